/*
 * Sets Screen.autorotateToPortrait from the boolean input when entered, then fires the exit
 * trigger and the custom triggers in that order.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("autorotateToPortrait", @"UnityEngine/Screen", ParentName = "Screen Set")]	 
    [VisualLogicBlockDescription(@"Sets autorotateToPortrait (Boolean) property of Screen")]
    public class ScreenautorotateToPortraitSet : LogicBlock
    {
        public Variable autorotateToPortrait;

        public ScreenautorotateToPortraitSet()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // The input has to hold a boxed bool; anything else, null included, throws here before
            // a trigger fires.
            UnityEngine.Screen.autorotateToPortrait = (bool)(autorotateToPortrait.Value);

            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
