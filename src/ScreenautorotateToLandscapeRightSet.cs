/*
 * Copies the input boolean into Screen.autorotateToLandscapeRight on entry, then fires the exit
 * trigger followed by the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("autorotateToLandscapeRight", @"UnityEngine/Screen", ParentName = "Screen Set")]	 
    [VisualLogicBlockDescription(@"Sets autorotateToLandscapeRight (Boolean) property of Screen")]
    public class ScreenautorotateToLandscapeRightSet : LogicBlock
    {
        public Variable autorotateToLandscapeRight;

        public ScreenautorotateToLandscapeRightSet()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // Unboxing to bool throws for null or any non-bool value, which stops the block before
            // the property changes or a trigger fires.
            UnityEngine.Screen.autorotateToLandscapeRight = (bool)(autorotateToLandscapeRight.Value);

            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
