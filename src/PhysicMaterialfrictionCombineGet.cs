/*
 * Reads the frictionCombine setting of the PhysicMaterial in PhysicMaterialIn and exposes it
 * through frictioncombineOut. In null-checks the input first. A missing material writes a fixed
 * message to errorMessage and fires Error. Otherwise the setting is copied to the output before
 * the success trigger fires.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return frictionCombine (PhysicMaterialCombine) property of PhysicMaterial")]
    [VisualLogicBlock("frictionCombine", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Get")]
    public class PhysicMaterialfrictionCombineGet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable frictioncombineOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // as yields null for a wrong type too, and Unity's overloaded equality makes a
            // destroyed material compare equal to null, so both cases land on Error.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
            
                                                            // The missing case has returned already, so this
                                                            // branch always runs at this point.
                                                            if(PhysicMaterialNotNull   == trueValue)
                        {
                            frictioncombineOut.Value = PhysicMaterial.frictionCombine;
                                                                ActivateTrigger();
                            
                                }        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
