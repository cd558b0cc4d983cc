/*
 * Assigns the integer input to Screen.sleepTimeout on entry, then fires the exit and custom
 * triggers. The SleepTimeout NeverSleep and SystemSetting getters yield int values that can be
 * wired into this input.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("sleepTimeout", @"UnityEngine/Screen", ParentName = "Screen Set")]	 
    [VisualLogicBlockDescription(@"Sets sleepTimeout (Int32) property of Screen")]
    public class ScreensleepTimeoutSet : LogicBlock
    {
        public Variable sleepTimeout;

        public ScreensleepTimeoutSet()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // A null or non-int value makes the unboxing throw before the assignment, leaving
            // sleepTimeout unchanged.
            UnityEngine.Screen.sleepTimeout = (int)(sleepTimeout.Value);

            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
