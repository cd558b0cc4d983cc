/*
 * Returns the instance ID of a ScriptableObject input through result and the default trigger. A
 * null or unusable input is reported through errorMessage and the Error trigger instead of
 * throwing, and no custom triggers are fired.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("GetInstanceID", @"UnityEngine/ScriptableObject", ParentName = "[Inherited] ScriptableObject Do")]	 
    [VisualLogicBlockDescription(@"ScriptableObject.GetInstanceID()

Input parameters:
 - ScriptableObject Instance (ScriptableObject)

Output parameters:
 - result (Int32)
")]
    public class ScriptableObjectGetInstanceIDDo : LogicBlock
    {
        public Variable ScriptableObjectIn;
        public Variable errorMessage;
        public Variable result;

        public ScriptableObjectGetInstanceIDDo()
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
         // The as cast yields null both for a null input and for an object of another type, so
         // both take the Error path.
         UnityEngine.ScriptableObject ScriptableObjectObj = ScriptableObjectIn.Value as UnityEngine.ScriptableObject;
         // Because the variable is typed as a ScriptableObject, this comparison uses
         // UnityEngine.Object equality, so a destroyed instance is also treated as null.
         if (ScriptableObjectObj == null)
         {
            errorMessage.Value = "ScriptableObject Instance is NULL";
            ActivateTrigger("Error");
            // Returning here leaves result holding its previous value.
            return; 
         }
         
			result.Value = (System.Int32)(ScriptableObjectObj.GetInstanceID());
			
		   ActivateTrigger();
      }
    }
}
