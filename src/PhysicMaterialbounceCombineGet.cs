/*
 * Reads the bounceCombine setting of the PhysicMaterial in PhysicMaterialIn and exposes it through
 * bouncecombineOut. In resolves and null-checks the input first. A missing material writes a fixed
 * message to errorMessage and fires Error. Otherwise the value is copied out before the success
 * trigger fires.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return bounceCombine (PhysicMaterialCombine) property of PhysicMaterial")]
    [VisualLogicBlock("bounceCombine", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Get")]
    public class PhysicMaterialbounceCombineGet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable bouncecombineOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // as returns null for a wrong type as well as for empty input, and the comparison uses
            // Unity's overloaded equality, so a destroyed material also counts as missing.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
            
                                                            // The null case has already returned above, so this
                                                            // test always holds here.
                                                            if(PhysicMaterialNotNull   == trueValue)
                        {
                            bouncecombineOut.Value = PhysicMaterial.bounceCombine;
                                                                ActivateTrigger();
                            
                                }        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
