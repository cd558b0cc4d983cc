/*
 * Exposes the static Camera.allCameras array through one output variable, with no inputs, entry
 * trigger or output triggers.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    

	[VisualLogicBlockDescription(@"Return allCameras (Camera[]) property of Camera")]
	[VisualLogicBlock("allCameras", "UnityEngine/Camera", ParentName = "Camera Get")]
    public class CameraallCamerasGet : LogicBlock
    {
        #region Input Variables

        #endregion

        #region Output Variables
		/// <summary>
		/// The method is named here only as a string, so renaming either this string or the method
		/// below breaks the link between them.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "allCamerasOut_onGetValue")]
        public Variable allCameras; // Generated

        #endregion

        public void allCamerasOut_onGetValue(VariableEventArgs args)
        {
            // The array is fetched fresh on every read.
            args.variableValue = global::UnityEngine.Camera.allCameras;
        }

    }
}
