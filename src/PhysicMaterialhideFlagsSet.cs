/*
 * Sets the hideFlags that PhysicMaterial inherits from UnityEngine.Object, using the value in
 * hideFlagsIn. The same material is then handed on through PhysicMaterialOut so later blocks can
 * continue with it. A missing material fires Error with a fixed message and nothing is written.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("hideFlags", "UnityEngine/PhysicMaterial", ParentName = "[Inherited] PhysicMaterial Set")]
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of PhysicMaterial")]
    [Obsolete]
    public class PhysicMaterialhideFlagsSet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable hideFlagsIn;      public Variable PhysicMaterialOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // Non-material input, null and destroyed materials all fail this check through as and
            // Unity's overloaded equality.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
                                                ((UnityEngine.Object)PhysicMaterial).hideFlags = (UnityEngine.HideFlags)hideFlagsIn.Value;
                    
                    
                    
                                                        // The flags were written just before this test, by
                                                        // unboxing hideFlagsIn to HideFlags; a null or
                                                        // unrelated value throws there, uncaught, so neither
                                                        // PhysicMaterialOut nor any trigger is reached.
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
