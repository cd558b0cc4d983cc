/*
 * Supplies the static Camera.current through the current output. The value is computed whenever
 * the variable is read, not when a trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    

	[VisualLogicBlockDescription(@"Return current (Camera) property of Camera")]
	[VisualLogicBlock("current", "UnityEngine/Camera", ParentName = "Camera Get")]
    public class CameracurrentGet : LogicBlock
    {
        #region Input Variables

        #endregion

        #region Output Variables
		[ParameterEvents(OnGetValueDelegate = "currentOut_onGetValue")]
        public Variable current; // Generated

        #endregion

        public void currentOut_onGetValue(VariableEventArgs args)
        {
            // Unity returns null here when no camera is rendering, and that null is passed on
            // without a check.
            args.variableValue = global::UnityEngine.Camera.current;
        }

    }
}
