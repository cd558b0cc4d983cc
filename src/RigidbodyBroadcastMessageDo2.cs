/*
 * Exposes the single-argument Rigidbody.BroadcastMessage, which takes only a method name, as a
 * visual logic block. After the null check on the Rigidbody input it broadcasts, echoes the name
 * to methodNameOut, sets result to the same Rigidbody and fires the argument-less trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
     /// <summary>
     /// <para> The message is sent to the game object on which the script is attached and to each of its children.</para>
     ///
    ///</summary>
    [Vizio.Runtime.VisualLogicBlockDescription(@"Rigidbody.BroadcastMessage()

Input parameters:
 - Rigidbody Instance (Rigidbody)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
    [ObsoleteAttribute]
    public class RigidbodyBroadcastMessageDo2: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .BroadcastMessage </summary>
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

           if(_RigidbodyIn == null) 
           {
                 // Only this path writes errorMessage; the success path leaves whatever an earlier
                 // run stored there.
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // A null method name passes the string cast unchanged, while a non-string value throws
           // InvalidCastException.
           _RigidbodyIn.BroadcastMessage(
               (String) methodNameIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
