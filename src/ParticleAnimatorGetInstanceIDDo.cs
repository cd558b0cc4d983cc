/*
 * Reads the instance ID of a ParticleAnimator and writes it to result as an Int32. In checks the
 * input first: an empty or non-ParticleAnimator value sets errorMessage, fires Error and leaves
 * result unchanged. Otherwise result is assigned before the default trigger fires.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
@"ParticleAnimator.GetInstanceID()

Input parameters:
 - ParticleAnimator Instance (ParticleAnimator)

Output parameters:
 - result (Int32)
")]
    [VisualLogicBlock("GetInstanceID",
        "UnityEngine/ParticleAnimator",
        ParentName = "[Inherited] ParticleAnimator Do")]
    [System.Obsolete]
    public class ParticleAnimatorGetInstanceIDDo : LogicBlock
    {
        public Variable ParticleAnimatorIn;
        public Variable errorMessage;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as cast makes a value of the wrong type behave the same as null.
            var instance = ParticleAnimatorIn.Value as ParticleAnimator;
            if (instance == null)
            {
                errorMessage.Value = "ParticleAnimator Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            result.Value = instance.GetInstanceID();

            ActivateTrigger();
        }
    }
}
