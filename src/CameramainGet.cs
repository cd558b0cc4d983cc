/*
 * Exposes the static Camera.main through the main output, read on demand with no triggers.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    

	[VisualLogicBlock("main", "UnityEngine/Camera", ParentName = "Camera Get")]
	[VisualLogicBlockDescription(@"Return main (Camera) property of Camera")]
    public class CameramainGet : LogicBlock
    {
        #region Input Variables

        #endregion

        #region Output Variables
		[ParameterEvents(OnGetValueDelegate = "mainOut_onGetValue")]
        public Variable main; // Generated

        #endregion

        public void mainOut_onGetValue(VariableEventArgs args)
        {
            // Unity returns null here when no enabled camera is tagged as the main camera, and
            // that null is passed through unchanged.
            args.variableValue = global::UnityEngine.Camera.main;
        }

    }
}
