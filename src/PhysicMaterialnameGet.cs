/*
 * Reads the name that PhysicMaterial inherits from UnityEngine.Object and exposes it through
 * nameOut. In null-checks the input material first. A missing one writes a fixed message to
 * errorMessage and fires Error. Otherwise the name is copied out before the success trigger fires.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("name", "UnityEngine/PhysicMaterial", ParentName = "[Inherited] PhysicMaterial Get")]
    [Obsolete]
    [VisualLogicBlockDescription("Return name (String) property of PhysicMaterial")]
    public class PhysicMaterialnameGet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable nameOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // as yields null for any non-material value, and Unity's overloaded equality also
            // reports a destroyed material as null.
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
                            // The cast to UnityEngine.Object selects the inherited name property;
                            // this branch always runs once the null case has returned.
                            nameOut.Value = ((UnityEngine.Object)PhysicMaterial).name;
                                                                ActivateTrigger();
                            
                                }        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
