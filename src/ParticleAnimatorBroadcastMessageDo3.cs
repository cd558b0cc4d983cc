/*
 * Calls BroadcastMessage on a ParticleAnimator with a method name and send options but no
 * argument. A missing instance is reported through errorMessage and the Error trigger. Otherwise
 * the call is made, the name and options are copied to their outputs, result receives the instance
 * and the default trigger fires.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("BroadcastMessage",
        "UnityEngine/ParticleAnimator",
        ParentName = "[Inherited] ParticleAnimator Do")]
    [System.Obsolete]
    public class ParticleAnimatorBroadcastMessageDo3 : LogicBlock
    {
        public Variable ParticleAnimatorIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        /// <summary>
        /// Holds the ParticleAnimator itself, because BroadcastMessage returns nothing.
        /// </summary>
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

            // optionsIn must hold a boxed SendMessageOptions; unboxing a null value throws here,
            // before any output is written.
            instance.BroadcastMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;

            ActivateTrigger();
        }
    }
}
