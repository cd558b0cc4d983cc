/*
 * Reads the instance ID of a PhysicMaterial handed in through PhysicMaterialIn. In either reports
 * a missing material through errorMessage and the Error trigger, or writes the ID to result and
 * fires the success trigger.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("GetInstanceID", "UnityEngine/PhysicMaterial", ParentName = "[Inherited] PhysicMaterial Do")]
    [VisualLogicBlockDescription(@"PhysicMaterial.GetInstanceID()

Input parameters:
 - PhysicMaterial Instance (PhysicMaterial)

Output parameters:
 - result (Int32)
")]
    [Obsolete]
    public class PhysicMaterialGetInstanceIDDo : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable errorMessage;
        
        public Variable result;

        [EntryTrigger]
        public void In()
        {
            // as yields null for a value of another type too, and the null test uses Unity's
            // overloaded equality, so a wrong type or a destroyed material also takes the Error
            // path.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            
            if (PhysicMaterial == null  )
            { 
                errorMessage.Value = "PhysicMaterial Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            
            result.Value = ((UnityEngine.Object)PhysicMaterial).GetInstanceID();
                        
            ActivateTrigger();         }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
