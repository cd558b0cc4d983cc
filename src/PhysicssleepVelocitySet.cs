/*
 * Writes the float in sleepVelocity to the static Physics.sleepVelocity, a setting shared by every
 * later reader. The block then fires the success trigger followed by the custom triggers. Only
 * Exit is registered, so a value that is not a boxed float throws at the cast with no error
 * output.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets sleepVelocity (Single) property of Physics")]
    [VisualLogicBlock("sleepVelocity", "UnityEngine/Physics", ParentName = "Physics Set")]
    public class PhysicssleepVelocitySet : LogicBlock
    {
                public Variable sleepVelocity; 
        [EntryTrigger]
        public void In()
        {
            UnityEngine.Physics.sleepVelocity = (float)sleepVelocity.Value;
                          
                                             ActivateTrigger();  
                                             ActivateCustomTriggers();
             }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }
        
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
