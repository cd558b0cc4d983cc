/*
 * Passes a System.Type to ScriptableObject.CreateInstance, unlike the name-based block. It stores
 * the new instance in result, echoes the type to typeOut, and fires the exit and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("CreateInstance", @"UnityEngine/ScriptableObject", ParentName = "ScriptableObject Do")]	 
    [VisualLogicBlockDescription(@"ScriptableObject.CreateInstance()

Input parameters:
 - type (Type)

Output parameters:
 - type (Type)
 - result (ScriptableObject)
")]
    public class ScriptableObjectCreateInstanceDo1 : LogicBlock
    {
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;

        public ScriptableObjectCreateInstanceDo1()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // The cast to System.Type accepts null but throws for any other kind of object, in
            // which case neither output is written.
            result.Value = UnityEngine.ScriptableObject.CreateInstance((System.Type)(typeIn.Value));
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
