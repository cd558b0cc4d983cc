/*
 * Writes the float in minPenetrationForPenalty to the static Physics.minPenetrationForPenalty,
 * which affects every later reader. The block then fires the success trigger and then the custom
 * triggers. Only Exit is registered, and a value that is not a boxed float throws at the cast
 * before either fires.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets minPenetrationForPenalty (Single) property of Physics")]
    [VisualLogicBlock("minPenetrationForPenalty", "UnityEngine/Physics", ParentName = "Physics Set")]
    public class PhysicsminPenetrationForPenaltySet : LogicBlock
    {
                public Variable minPenetrationForPenalty; 
        [EntryTrigger]
        public void In()
        {
            UnityEngine.Physics.minPenetrationForPenalty = (float)minPenetrationForPenalty.Value;
                          
                                             ActivateTrigger();  
                                             ActivateCustomTriggers();
             }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }
        
        /// <summary>
        /// Opting in with true is what gives this block the custom triggers In fires.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
