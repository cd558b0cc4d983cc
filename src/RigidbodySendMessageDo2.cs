/*
 * Exposes Rigidbody.SendMessage with only a method name as a visual logic block. When the
 * Rigidbody input is present, In sends the message, echoes the name to methodNameOut, sets result
 * to the Rigidbody and fires the argument-less trigger; otherwise it writes "Rigidbody Instance is
 * NULL" to errorMessage and fires "Error".
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
     /// <summary>
     /// <para> The message is sent to the game object on which the script is attached.</para>
     ///
    ///</summary>
    [Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
    [Vizio.Runtime.VisualLogicBlockDescription(@"Rigidbody.SendMessage()

Input parameters:
 - Rigidbody Instance (Rigidbody)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [ObsoleteAttribute]
    public class RigidbodySendMessageDo2: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .SendMessage </summary>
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
                 // errorMessage is written only on this path and is not cleared on success.
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // This runs before any output is written, so an InvalidCastException from a non-string
           // name leaves methodNameOut and result unchanged.
           _RigidbodyIn.SendMessage(
               (String) methodNameIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
