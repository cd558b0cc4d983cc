/*
 * Creates a new, unnamed PhysicMaterial as a visual logic block. The entry trigger In builds the
 * material, stores it in result and fires the success trigger. If construction throws, it writes a
 * fixed message to errorMessage and fires Error instead.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instance", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Create")]
    [VisualLogicBlockDescription(@"PhysicMaterial Constructor

Output parameters:
 - result (Instance of PhysicMaterial)
 - errorMessage (String)
")]
    public class PhysicMaterialConstructor : LogicBlock
    {
        
        public Variable result;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            
            try 
            {
                // result is filled before the trigger fires, so downstream blocks reached from it
                // can read the new material.
                result.Value = new UnityEngine.PhysicMaterial();         
                
                ActivateTrigger();
            }
            catch
            {
                errorMessage.Value = "Object creation error!";      
                ActivateTrigger("Error");
            }
                    }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
