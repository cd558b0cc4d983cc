/*
 * Reads the staticFriction2 value of the PhysicMaterial in PhysicMaterialIn and exposes it as a
 * float through staticfriction2Out. In null-checks the input first. A missing material writes a
 * fixed message to errorMessage and fires Error. Otherwise the value is copied out before the
 * success trigger fires.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return staticFriction2 (Single) property of PhysicMaterial")]
    [VisualLogicBlock("staticFriction2", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Get")]
    public class PhysicMaterialstaticFriction2Get : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable staticfriction2Out;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // as returns null for non-material input, and Unity's overloaded equality counts
            // destroyed materials as null, so all three cases reach Error.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
            
                                                            // Execution only gets here with a live material, so
                                                            // this condition always holds.
                                                            if(PhysicMaterialNotNull   == trueValue)
                        {
                            staticfriction2Out.Value = PhysicMaterial.staticFriction2;
                                                                ActivateTrigger();
                            
                                }        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
