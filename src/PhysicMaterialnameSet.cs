/*
 * Renames the PhysicMaterial in PhysicMaterialIn with the string in nameIn, through the name
 * property inherited from UnityEngine.Object. The material is then passed on through
 * PhysicMaterialOut for chained use. A missing material fires Error with a fixed message and
 * nothing is renamed.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("name", "UnityEngine/PhysicMaterial", ParentName = "[Inherited] PhysicMaterial Set")]
    [VisualLogicBlockDescription("Sets name (String) property of PhysicMaterial")]
    [Obsolete]
    public class PhysicMaterialnameSet : LogicBlock
    {
        public Variable PhysicMaterialIn;
        public Variable nameIn;      public Variable PhysicMaterialOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            var trueValue       = true;
            
            // Non-material input, null and destroyed materials all fail this check, via as and
            // Unity's overloaded equality.
            var PhysicMaterial = PhysicMaterialIn.Value as UnityEngine.PhysicMaterial;
            bool PhysicMaterialNotNull = PhysicMaterial != null;
            
            if (!PhysicMaterialNotNull   )
            {
                errorMessage.Value = "PhysicMaterial is NULL";
                ActivateTrigger("Error");
                return;
            }
                                                ((UnityEngine.Object)PhysicMaterial).name = (string)nameIn.Value;
                    
                    
                    
                                                        // The rename above casts nameIn to string: null
                                                        // passes through as null, while a non-string value
                                                        // throws, uncaught, before PhysicMaterialOut is set.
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
