/*
 * Assigns the boolean input to Screen.autorotateToPortraitUpsideDown when the entry trigger fires,
 * then fires the exit trigger and afterwards the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("autorotateToPortraitUpsideDown", @"UnityEngine/Screen", ParentName = "Screen Set")]	 
    [VisualLogicBlockDescription(@"Sets autorotateToPortraitUpsideDown (Boolean) property of Screen")]
    public class ScreenautorotateToPortraitUpsideDownSet : LogicBlock
    {
        public Variable autorotateToPortraitUpsideDown;

        public ScreenautorotateToPortraitUpsideDownSet()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // A null or non-bool input makes this unboxing throw, leaving the property as it was
            // and firing neither trigger.
            UnityEngine.Screen.autorotateToPortraitUpsideDown = (bool)(autorotateToPortraitUpsideDown.Value);

            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
