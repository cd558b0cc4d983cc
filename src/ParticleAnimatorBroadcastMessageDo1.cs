/*
 * Calls the two-argument BroadcastMessage on a ParticleAnimator, passing a method name and one
 * argument from input variables with no send options. A missing or wrongly typed instance sets
 * errorMessage and fires Error. Otherwise the call runs, both arguments are copied to their
 * outputs, the instance goes into result and the default trigger fires.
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

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [VisualLogicBlock("BroadcastMessage",
        "UnityEngine/ParticleAnimator",
        ParentName = "[Inherited] ParticleAnimator Do")]
    [System.Obsolete]
    public class ParticleAnimatorBroadcastMessageDo1 : LogicBlock
    {
        public Variable ParticleAnimatorIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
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

            // With no options argument, Unity uses RequireReceiver, so a method name that no
            // component implements makes Unity log an error.
            instance.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            result.Value = instance;

            ActivateTrigger();
        }
    }
}
