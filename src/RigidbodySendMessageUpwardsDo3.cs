/*
 * Exposes Rigidbody.SendMessageUpwards with a method name and SendMessageOptions as a visual logic
 * block. In sends the message to the Rigidbody's GameObject and its ancestors, then copies the
 * name and options to their output ports, sets result to the Rigidbody and fires the argument-less
 * trigger. A null or destroyed Rigidbody instead sets errorMessage and fires "Error".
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [ObsoleteAttribute]
    public class RigidbodySendMessageUpwardsDo3: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .SendMessageUpwards </summary>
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

           // Neither cast is checked. A non-string name throws InvalidCastException and a null
           // options value throws on unboxing, so neither case reaches Error or the outputs.
           _RigidbodyIn.SendMessageUpwards(
               (String) methodNameIn.Value,
               	(SendMessageOptions) optionsIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            optionsOut.Value = optionsIn.Value; 
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
