/*
 * Reads the name of a ScriptableObject input when entered and writes it to nameOut, then fires the
 * default trigger. If the input is null, destroyed or not a ScriptableObject, it sets errorMessage
 * and fires Error instead.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("name", @"UnityEngine/ScriptableObject", ParentName = "[Inherited] ScriptableObject Get")]	 
    [VisualLogicBlockDescription(@"Return name (String) property of ScriptableObject")]
    public class ScriptableObjectnameGet : LogicBlock
    {
        public Variable ScriptableObjectIn;
        public Variable nameOut;
        public Variable errorMessage;

        public ScriptableObjectnameGet()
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
            // The else-if test below is true whenever it is reached, so exactly one of Error or
            // the default trigger fires per call.
            bool ScriptableObjectObjectIsNotNull = ScriptableObjectObj != null;
            if (!ScriptableObjectObjectIsNotNull)
            {
                errorMessage.Value = "ScriptableObject is NULL"; 
                ActivateTrigger("Error");	                
            }
	        else if (ScriptableObjectObjectIsNotNull == control)
            {
               // nameOut is written only on success, so after an Error it keeps whatever it held
               // before.
               nameOut.Value = (System.String)ScriptableObjectObj.name;
		       ActivateTrigger();
            }
	    }
    }
}
