/*
 * Writes the bounceCombine value from bounceCombineIn onto the PhysicMaterial in PhysicMaterialIn.
 * The same material is then passed on through PhysicMaterialOut, so later blocks can chain more
 * changes onto it. A missing material fires Error with a fixed message and changes nothing.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("bounceCombine", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set")]
    [VisualLogicBlockDescription("Sets bounceCombine (PhysicMaterialCombine) property of PhysicMaterial")]
    public class PhysicMaterialbounceCombineSet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable bounceCombineIn;      public Variable PhysicMaterialOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // as gives null for a wrong type as well as for empty input, and Unity's overloaded
            // equality also treats a destroyed material as null.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
                                                // This is an unboxing cast to PhysicMaterialCombine,
                                                // so a null or unrelated value throws here, before
                                                // PhysicMaterialOut is set and before any trigger
                                                // fires; nothing in this method catches it.
                                                PhysicMaterial.bounceCombine = (UnityEngine.PhysicMaterialCombine)bounceCombineIn.Value;
                    
                    
                    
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
