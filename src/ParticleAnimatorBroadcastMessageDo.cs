/*
 * Calls BroadcastMessage on a ParticleAnimator with a method name, one argument and send options,
 * all taken from input variables. In sends a missing instance to the Error trigger with a message.
 * Otherwise it makes the call, copies the three arguments to their outputs, stores the instance
 * itself in result and fires the default trigger.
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
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("BroadcastMessage",
        "UnityEngine/ParticleAnimator",
        ParentName = "[Inherited] ParticleAnimator Do")]
    [System.Obsolete]
    public class ParticleAnimatorBroadcastMessageDo : LogicBlock
    {
        public Variable ParticleAnimatorIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as cast gives null both for an empty variable and for an object of another type,
            // so both cases take the Error path.
            var instance = ParticleAnimatorIn.Value as ParticleAnimator;
            if (instance == null)
            {
                errorMessage.Value = "ParticleAnimator Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // These casts expect methodNameIn to hold a string or null and optionsIn to hold a
            // boxed SendMessageOptions.
            instance.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value, (SendMessageOptions)optionsIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;

            ActivateTrigger();
        }
    }
}
