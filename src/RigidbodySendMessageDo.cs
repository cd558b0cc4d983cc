/*
 * Exposes Rigidbody.SendMessage with a method name, a value and SendMessageOptions as a visual
 * logic block; the message reaches only the Rigidbody's own GameObject, not its children. In
 * checks the Rigidbody, sends, copies the three inputs to their output ports, sets result to the
 * Rigidbody and fires the argument-less trigger. A null or destroyed Rigidbody instead sets
 * errorMessage and fires "Error".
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
    [ObsoleteAttribute]
    [Vizio.Runtime.VisualLogicBlockDescription(@"Rigidbody.SendMessage()

Input parameters:
 - Rigidbody Instance (Rigidbody)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    public class RigidbodySendMessageDo: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .SendMessage </summary>
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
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
           // An empty port and a non-Rigidbody value both come out of the as cast as null.
           Rigidbody _RigidbodyIn = RigidbodyIn.Value as Rigidbody;

           if(_RigidbodyIn == null) 
           {
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // A cast failure here throws out of the block. A non-string method name or a null
           // options value never reaches Error, and the output ports are left untouched.
           _RigidbodyIn.SendMessage(
               (String) methodNameIn.Value,
               valueIn.Value,
               	(SendMessageOptions) optionsIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            valueOut.Value = valueIn.Value; 
            optionsOut.Value = optionsIn.Value; 
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
