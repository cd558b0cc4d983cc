/*
 * Provides the current Screen.orientation as a ScreenOrientation value through the getter delegate
 * named in the attribute; the block has no entry trigger.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("orientation", @"UnityEngine/Screen", ParentName = "Screen Get")]	 
    [VisualLogicBlockDescription(@"Return orientation (ScreenOrientation) property of Screen")]
    public class ScreenorientationGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "orientationOut_onGetValue")]
        public Variable orientation;

        public ScreenorientationGet()
        {   
        }
        
	    public void orientationOut_onGetValue(VariableEventArgs args)
	    {
            // The enum is stored boxed as ScreenOrientation, not as a plain int.
            args.variableValue = (UnityEngine.ScreenOrientation)UnityEngine.Screen.orientation;
        }
    }
}
