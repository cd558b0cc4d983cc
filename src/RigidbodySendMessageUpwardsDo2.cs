/*
 * Exposes Rigidbody.SendMessageUpwards with only a method name as a visual logic block. In checks
 * for a Rigidbody, sends the message up the hierarchy, echoes the name to methodNameOut, stores
 * the Rigidbody in result and fires the argument-less trigger. A missing Rigidbody sets
 * errorMessage and fires "Error".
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

Output parameters:
 - methodName (String)
")]
    [ObsoleteAttribute]
    public class RigidbodySendMessageUpwardsDo2: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .SendMessageUpwards </summary>
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");


        }

        [Vizio.Runtime.EntryTrigger()]
        public void In()
        {
           Rigidbody _RigidbodyIn = RigidbodyIn.Value as Rigidbody;

           // UnityEngine.Object's equality operator makes a destroyed Rigidbody test as null here
           // too.
           if(_RigidbodyIn == null) 
           {
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // A null method name passes the cast as null, while any non-string value throws
           // InvalidCastException.
           _RigidbodyIn.SendMessageUpwards(
               (String) methodNameIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
