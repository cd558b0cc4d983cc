/*
 * Exposes the static Camera.mainCamera through one output variable, filled whenever it is read,
 * with no inputs or triggers.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    

	[VisualLogicBlock("mainCamera", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return mainCamera (Camera) property of Camera")]
    public class CameramainCameraGet : LogicBlock
    {
        #region Input Variables

        #endregion

        #region Output Variables
		/// <summary>
		/// This string has to keep matching the method name below, or the variable loses its
		/// source.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "mainCameraOut_onGetValue")]
        public Variable mainCamera; // Generated

        #endregion

        public void mainCameraOut_onGetValue(VariableEventArgs args)
        {
            // The result is not checked for null before it is passed on.
            args.variableValue = global::UnityEngine.Camera.mainCamera;
        }

    }
}
