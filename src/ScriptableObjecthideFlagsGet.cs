/*
 * Reads hideFlags from a ScriptableObject input when entered. A missing, destroyed or wrongly
 * typed input sets errorMessage and fires Error. Otherwise the flags are written to hideflagsOut
 * and the default trigger fires.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("hideFlags", @"UnityEngine/ScriptableObject", ParentName = "[Inherited] ScriptableObject Get")]	 
    [VisualLogicBlockDescription(@"Return hideFlags (HideFlags) property of ScriptableObject")]
    public class ScriptableObjecthideFlagsGet : LogicBlock
    {
        public Variable ScriptableObjectIn;
        public Variable hideflagsOut;
        public Variable errorMessage;

        public ScriptableObjecthideFlagsGet()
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
            // The else-if below compares this flag with control, which is always true, so the
            // second branch runs exactly when the first does not and each call fires one trigger.
            bool ScriptableObjectObjectIsNotNull = ScriptableObjectObj != null;
            if (!ScriptableObjectObjectIsNotNull)
            {
                errorMessage.Value = "ScriptableObject is NULL"; 
                ActivateTrigger("Error");	                
            }
	        else if (ScriptableObjectObjectIsNotNull == control)
            {
        // On the error path hideflagsOut is not written, so it may still hold a value from an
        // earlier call.
        hideflagsOut.Value = (UnityEngine.HideFlags)ScriptableObjectObj.hideFlags;
		ActivateTrigger();
            }
	    }
    }
}
