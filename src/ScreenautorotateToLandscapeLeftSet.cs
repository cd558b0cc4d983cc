/*
 * Writes the input boolean to Screen.autorotateToLandscapeLeft when the entry trigger fires, then
 * fires the exit trigger and the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("autorotateToLandscapeLeft", @"UnityEngine/Screen", ParentName = "Screen Set")]	 
    [VisualLogicBlockDescription(@"Sets autorotateToLandscapeLeft (Boolean) property of Screen")]
    public class ScreenautorotateToLandscapeLeftSet : LogicBlock
    {
        public Variable autorotateToLandscapeLeft;

        public ScreenautorotateToLandscapeLeftSet()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // The value must unbox to bool; a null or other type throws here, and no trigger
            // fires.
            UnityEngine.Screen.autorotateToLandscapeLeft = (bool)(autorotateToLandscapeLeft.Value);

            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
