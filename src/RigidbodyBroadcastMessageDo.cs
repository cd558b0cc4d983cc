/*
 * Exposes Rigidbody.BroadcastMessage with a method name, one argument and SendMessageOptions as a
 * visual logic block. In checks the Rigidbody input, broadcasts the message, then copies each
 * input to its output port and fires the argument-less trigger. A missing Rigidbody fills
 * errorMessage and fires "Error" instead.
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
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
    [ObsoleteAttribute]
    public class RigidbodyBroadcastMessageDo: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .BroadcastMessage </summary>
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

        [Vizio.Runtime.EntryTrigger()]
        public void In()
        {
           // The as cast gives null both when the port is empty and when it holds something other
           // than a Rigidbody.
           Rigidbody _RigidbodyIn = RigidbodyIn.Value as Rigidbody;

           // Rigidbody uses UnityEngine.Object's equality operator, so a destroyed Rigidbody also
           // counts as null here.
           if(_RigidbodyIn == null) 
           {
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // The casts are not checked. A non-string name throws InvalidCastException and a null
           // options value fails to unbox, so these cases throw rather than fire Error, and the
           // outputs below stay unchanged.
           _RigidbodyIn.BroadcastMessage(
               (String) methodNameIn.Value,
               parameterIn.Value,
               	(SendMessageOptions) optionsIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            parameterOut.Value = parameterIn.Value; 
            optionsOut.Value = optionsIn.Value; 
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
