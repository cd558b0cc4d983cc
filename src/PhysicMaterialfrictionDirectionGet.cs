/*
 * Reads the frictionDirection vector of the PhysicMaterial in PhysicMaterialIn and exposes it
 * through frictiondirectionOut. In null-checks the input first. A missing material writes a fixed
 * message to errorMessage and fires Error. Otherwise the vector is copied out before the success
 * trigger fires.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("frictionDirection", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Get")]
    [VisualLogicBlockDescription("Return frictionDirection (Vector3) property of PhysicMaterial")]
    public class PhysicMaterialfrictionDirectionGet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable frictiondirectionOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // as also returns null for non-material input, and Unity's equality treats destroyed
            // materials as null, so all three cases go to Error.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
            
                                                            if(PhysicMaterialNotNull   == trueValue)
                        {
                            // Vector3 is a struct, so the output holds a boxed copy; changing it
                            // later does not alter the material.
                            frictiondirectionOut.Value = PhysicMaterial.frictionDirection;
                                                                ActivateTrigger();
                            
                                }        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
