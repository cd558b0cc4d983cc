/*
 * Exposes Rigidbody.SendMessage with a method name and SendMessageOptions as a visual logic block.
 * In checks the Rigidbody input, sends, forwards the name and options to their output ports,
 * stores the Rigidbody in result and fires the argument-less trigger. A null or destroyed
 * Rigidbody goes to "Error" instead.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [ObsoleteAttribute]
    public class RigidbodySendMessageDo3: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .SendMessage </summary>
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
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
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // The options port must hold a boxed SendMessageOptions. A null there throws
           // NullReferenceException on unboxing, which is not routed to Error.
           _RigidbodyIn.SendMessage(
               (String) methodNameIn.Value,
               	(SendMessageOptions) optionsIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            optionsOut.Value = optionsIn.Value; 
            // result carries the checked Rigidbody forward for chaining.
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
