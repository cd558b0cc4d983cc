/*
 * Follows the same steps as the four-argument SetResolution block but calls the three-argument
 * overload, so no refresh rate is passed. Inputs are applied, echoed to the outputs, and then the
 * exit and custom triggers fire.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SetResolution", @"UnityEngine/Screen", ParentName = "Screen Do")]	 
    [VisualLogicBlockDescription(@"Screen.SetResolution()

Input parameters:
 - width (Int32)
 - height (Int32)
 - fullscreen (Boolean)

Output parameters:
 - width (Int32)
 - height (Int32)
 - fullscreen (Boolean)
")]
    public class ScreenSetResolutionDo1 : LogicBlock
    {
        public Variable widthIn;
        public Variable widthOut;
        public Variable heightIn;
        public Variable heightOut;
        public Variable fullscreenIn;
        public Variable fullscreenOut;

        public ScreenSetResolutionDo1()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // A null input, or one that is not an int or bool as required, makes the unboxing
            // throw here, so the outputs keep their previous values and no trigger fires.
            UnityEngine.Screen.SetResolution((int)(widthIn.Value), (int)(heightIn.Value), (bool)(fullscreenIn.Value));
            widthOut.Value = widthIn.Value;            heightOut.Value = heightIn.Value;            fullscreenOut.Value = fullscreenIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
