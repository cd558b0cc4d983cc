/*
 * Reads the hideFlags that PhysicMaterial inherits from UnityEngine.Object and exposes them
 * through hideflagsOut. In null-checks the input material first. A missing one writes a fixed
 * message to errorMessage and fires Error. Otherwise the flags are copied out and the success
 * trigger fires.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of PhysicMaterial")]
    [VisualLogicBlock("hideFlags", "UnityEngine/PhysicMaterial", ParentName = "[Inherited] PhysicMaterial Get")]
    [Obsolete]
    public class PhysicMaterialhideFlagsGet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable hideflagsOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // as turns non-material input into null, and Unity's overloaded equality treats a
            // destroyed material as null as well.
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
                            // The cast to UnityEngine.Object reaches the inherited property; the
                            // null case has already returned, so this branch always runs.
                            hideflagsOut.Value = ((UnityEngine.Object)PhysicMaterial).hideFlags;
                                                                ActivateTrigger();
                            
                                }        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
