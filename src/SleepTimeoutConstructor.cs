/*
 * Creates a new UnityEngine.SleepTimeout object on entry and returns it through result. If
 * construction throws, it sets an error message and fires the Error trigger instead.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instance", @"UnityEngine/SleepTimeout", ParentName = "SleepTimeout Create")]	 
    [VisualLogicBlockDescription(@"SleepTimeout Constructor

Output parameters:
 - result (Instance of SleepTimeout)
 - errorMessage (String)
")]
    public class SleepTimeoutConstructor : LogicBlock
    {
        public Variable result;
        public Variable errorMessage;

        public SleepTimeoutConstructor()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
	    }
	
	    [EntryTrigger]
	    public void In()
	    {
            UnityEngine.SleepTimeout sleeptimeoutObject;
            // ActivateTrigger sits inside the try, so an exception raised while it runs also lands
            // in the catch even though result has already been set.
            try
            {
                sleeptimeoutObject = new UnityEngine.SleepTimeout();
                result.Value = sleeptimeoutObject;
                ActivateTrigger();
            }
            catch
            {
                // The bare catch handles every exception type and discards its details, leaving
                // only this fixed message.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
