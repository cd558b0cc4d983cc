/*
 * Assigns the Vector3 in gravity to the static Physics.gravity, then fires the success trigger and
 * afterwards the custom triggers. Only Exit is registered. Anything other than a boxed Vector3
 * makes the unboxing throw before any trigger fires.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets gravity (Vector3) property of Physics")]
    [VisualLogicBlock("gravity", "UnityEngine/Physics", ParentName = "Physics Set")]
    public class PhysicsgravitySet : LogicBlock
    {
                public Variable gravity; 
        [EntryTrigger]
        public void In()
        {
            UnityEngine.Physics.gravity = (UnityEngine.Vector3)gravity.Value;
                          
                                             ActivateTrigger();  
                                             ActivateCustomTriggers();
             }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }
        
        /// <summary>
        /// True enables the custom triggers that In fires after ActivateTrigger.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
