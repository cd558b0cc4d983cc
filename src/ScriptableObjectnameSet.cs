/*
 * Renames a ScriptableObject input to the nameIn string, hands the same object to
 * ScriptableObjectOut for chaining, and fires the default trigger. A null, destroyed or wrongly
 * typed input instead sets errorMessage and fires Error, without reading nameIn or writing
 * ScriptableObjectOut.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("name", @"UnityEngine/ScriptableObject", ParentName = "[Inherited] ScriptableObject Set")]	 
    [VisualLogicBlockDescription(@"Sets name (String) property of ScriptableObject")]
    public class ScriptableObjectnameSet : LogicBlock
    {
        public Variable ScriptableObjectIn;	    
        public Variable nameIn;	    
        public Variable ScriptableObjectOut;
        public Variable errorMessage;

        public ScriptableObjectnameSet()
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
               // nameIn may hold null or a string; any other type makes the cast throw, so neither
               // the name nor ScriptableObjectOut changes and no trigger fires.
               ScriptableObjectObj.name = (System.String)(nameIn.Value);
               ScriptableObjectOut.Value = ScriptableObjectObj;
		       ActivateTrigger();
            }
	    }
    }
}
