/*
 * Writes the float in bounceThreshold to the static Physics.bounceThreshold, then fires the
 * success trigger followed by the custom triggers. Only Exit is registered. A value that is not a
 * boxed float makes the cast throw before either trigger fires.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets bounceThreshold (Single) property of Physics")]
    [VisualLogicBlock("bounceThreshold", "UnityEngine/Physics", ParentName = "Physics Set")]
    public class PhysicsbounceThresholdSet : LogicBlock
    {
                public Variable bounceThreshold; 
        [EntryTrigger]
        public void In()
        {
            UnityEngine.Physics.bounceThreshold = (float)bounceThreshold.Value;
                          
                                             ActivateTrigger();  
                                             ActivateCustomTriggers();
             }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }
        
        /// <summary>
        /// Returning true marks this block as using custom triggers, which In fires after the
        /// standard one.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
