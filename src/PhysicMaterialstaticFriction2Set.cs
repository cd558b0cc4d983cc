/*
 * Writes the float in staticFriction2In onto the staticFriction2 of the PhysicMaterial in
 * PhysicMaterialIn. The same material is then passed on through PhysicMaterialOut. A missing
 * material fires Error with a fixed message and leaves the material untouched.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("staticFriction2", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set")]
    [VisualLogicBlockDescription("Sets staticFriction2 (Single) property of PhysicMaterial")]
    public class PhysicMaterialstaticFriction2Set : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable staticFriction2In;      public Variable PhysicMaterialOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // Non-material values, null and destroyed materials all fail this test through as and
            // Unity's overloaded equality.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
                                                // Unboxing requires a boxed float exactly: 0.5f
                                                // works, but a boxed double 0.5 or int 1 throws,
                                                // uncaught, before PhysicMaterialOut is set.
                                                PhysicMaterial.staticFriction2 = (float)staticFriction2In.Value;
                    
                    
                    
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
