/*
 * Calls BroadcastMessage on a ParticleAnimator with only a method name, so it passes no argument
 * and uses the default send options. A null or non-ParticleAnimator input sets errorMessage and
 * fires Error. Otherwise the call runs, the name is copied to methodNameOut, result receives the
 * instance and the default trigger fires.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
@"ParticleAnimator.BroadcastMessage()

Input parameters:
 - ParticleAnimator Instance (ParticleAnimator)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [VisualLogicBlock("BroadcastMessage",
        "UnityEngine/ParticleAnimator",
        ParentName = "[Inherited] ParticleAnimator Do")]
    [System.Obsolete]
    public class ParticleAnimatorBroadcastMessageDo2 : LogicBlock
    {
        public Variable ParticleAnimatorIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var instance = ParticleAnimatorIn.Value as ParticleAnimator;
            if (instance == null)
            {
                errorMessage.Value = "ParticleAnimator Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // methodNameIn must hold a string or null, or the cast throws before any output is
            // written.
            instance.BroadcastMessage((string)methodNameIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            result.Value = instance;

            ActivateTrigger();
        }
    }
}
