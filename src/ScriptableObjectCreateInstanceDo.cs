/*
 * Creates a ScriptableObject by class name with ScriptableObject.CreateInstance when entered. It
 * stores the instance in result, echoes the name to classNameOut, and fires the exit and custom
 * triggers. No null check is made on the outcome, so result receives whatever the call returns.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("CreateInstance", @"UnityEngine/ScriptableObject", ParentName = "ScriptableObject Do")]	 
    [VisualLogicBlockDescription(@"ScriptableObject.CreateInstance()

Input parameters:
 - className (String)

Output parameters:
 - className (String)
 - result (ScriptableObject)
")]
    public class ScriptableObjectCreateInstanceDo : LogicBlock
    {
        public Variable classNameIn;
        public Variable classNameOut;
        public Variable result;

        public ScriptableObjectCreateInstanceDo()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // The cast to string passes null through but throws for any other non-string type,
            // before result changes.
            result.Value = UnityEngine.ScriptableObject.CreateInstance((string)(classNameIn.Value));
            classNameOut.Value = classNameIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
