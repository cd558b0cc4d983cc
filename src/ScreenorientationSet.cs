/*
 * Sets Screen.orientation from its input when the entry trigger fires, then fires the exit and
 * custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("orientation", @"UnityEngine/Screen", ParentName = "Screen Set")]	 
    [VisualLogicBlockDescription(@"Sets orientation (ScreenOrientation) property of Screen")]
    public class ScreenorientationSet : LogicBlock
    {
        public Variable orientation;

        public ScreenorientationSet()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // The input is unboxed to int and then converted, so it must hold an int or an enum
            // whose underlying type is int; for example, a stored 1 becomes (ScreenOrientation)1.
            UnityEngine.Screen.orientation = (UnityEngine.ScreenOrientation)(int)(orientation.Value);

            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
