/*
 * Assigns hideFlags on a ScriptableObject input and passes the same object out through
 * ScriptableObjectOut so a following block can keep working on it. A null, destroyed or wrongly
 * typed input goes to errorMessage and the Error trigger instead, and ScriptableObjectOut is not
 * written.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("hideFlags", @"UnityEngine/ScriptableObject", ParentName = "[Inherited] ScriptableObject Set")]	 
    [VisualLogicBlockDescription(@"Sets hideFlags (HideFlags) property of ScriptableObject")]
    public class ScriptableObjecthideFlagsSet : LogicBlock
    {
        public Variable ScriptableObjectIn;	    
        public Variable hideFlagsIn;	    
        public Variable ScriptableObjectOut;
        public Variable errorMessage;

        public ScriptableObjecthideFlagsSet()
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
	        bool control = true;
            UnityEngine.ScriptableObject ScriptableObjectObj = ScriptableObjectIn.Value as UnityEngine.ScriptableObject;
            bool ScriptableObjectObjectIsNotNull = ScriptableObjectObj != null;
            if (!ScriptableObjectObjectIsNotNull)
            {
                errorMessage.Value = "ScriptableObject is NULL"; 
                ActivateTrigger("Error");	                
            }
	        else if (ScriptableObjectObjectIsNotNull == control)
            {
        // The input must unbox to HideFlags (a boxed int also unboxes to the enum); otherwise this
        // throws after the null check and neither trigger fires.
        ScriptableObjectObj.hideFlags = (UnityEngine.HideFlags)(hideFlagsIn.Value);
        // ScriptableObject is a class, so the reference itself is passed on and later blocks see
        // the updated flags.
        ScriptableObjectOut.Value = ScriptableObjectObj;
		ActivateTrigger();
            }
	    }
    }
}
