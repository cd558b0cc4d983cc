/*
 * Exposes Rigidbody.SendMessageUpwards with a method name and a value as a visual logic block, so
 * the message reaches the Rigidbody's GameObject and its ancestors. In routes a null or destroyed
 * Rigidbody to "Error" with errorMessage set. Otherwise it sends, echoes both inputs to their
 * outputs, stores the Rigidbody in result and fires the argument-less trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
     /// <summary>
     /// <para> The message is sent to the game object on which the script is attached and to each ancestor of the game object.</para>
     ///
    ///</summary>
    [Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
    [Vizio.Runtime.VisualLogicBlockDescription(@"Rigidbody.SendMessageUpwards()

Input parameters:
 - Rigidbody Instance (Rigidbody)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [ObsoleteAttribute]
    public class RigidbodySendMessageUpwardsDo1: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .SendMessageUpwards </summary>
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");


        }

        [Vizio.Runtime.EntryTrigger()]
        public void In()
        {
           // The as cast returns null for an empty port or a non-Rigidbody value.
           Rigidbody _RigidbodyIn = RigidbodyIn.Value as Rigidbody;

           if(_RigidbodyIn == null) 
           {
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // Only methodNameIn is cast. A non-string there throws InvalidCastException, which
           // skips both Error and the output writes below.
           _RigidbodyIn.SendMessageUpwards(
               (String) methodNameIn.Value,
               valueIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            valueOut.Value = valueIn.Value; 
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
