/*
 * Writes the frictionCombine value from frictionCombineIn onto the PhysicMaterial in
 * PhysicMaterialIn. The same material is then passed on through PhysicMaterialOut, so further
 * blocks can keep editing it. If the material is missing, errorMessage gets a fixed text, Error
 * fires and nothing is changed.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("frictionCombine", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Set")]
    [VisualLogicBlockDescription("Sets frictionCombine (PhysicMaterialCombine) property of PhysicMaterial")]
    public class PhysicMaterialfrictionCombineSet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable frictionCombineIn;      public Variable PhysicMaterialOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // A value of another type, a null, or a destroyed material all make this null check
            // fail, because of as and Unity's overloaded equality.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
                                                // Unboxing to PhysicMaterialCombine throws on a null
                                                // or unrelated value; that happens after the null
                                                // check but before PhysicMaterialOut is written, and
                                                // the exception leaves In uncaught.
                                                PhysicMaterial.frictionCombine = (UnityEngine.PhysicMaterialCombine)frictionCombineIn.Value;
                    
                    
                    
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
