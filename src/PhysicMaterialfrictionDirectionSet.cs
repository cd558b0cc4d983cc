/*
 * Writes the Vector3 in frictionDirectionIn onto the frictionDirection of the PhysicMaterial in
 * PhysicMaterialIn. The same material is then passed on through PhysicMaterialOut for further
 * chained changes. A missing material fires Error with a fixed message and leaves everything
 * unchanged.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("frictionDirection", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set")]
    [VisualLogicBlockDescription("Sets frictionDirection (Vector3) property of PhysicMaterial")]
    public class PhysicMaterialfrictionDirectionSet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable frictionDirectionIn;      public Variable PhysicMaterialOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // Wrong-typed input, null and destroyed materials all fail this test, through as and
            // Unity's overloaded equality.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
                                                // Unboxing needs a boxed Vector3 exactly; null or
                                                // any other type throws here, after validation but
                                                // before PhysicMaterialOut is set, and In does not
                                                // catch it.
                                                PhysicMaterial.frictionDirection = (UnityEngine.Vector3)frictionDirectionIn.Value;
                    
                    
                    
                                                        if(PhysicMaterialNotNull   == trueValue)
                        {
                            PhysicMaterialOut.Value = PhysicMaterial;
                                                                ActivateTrigger();
                            
                                }        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
