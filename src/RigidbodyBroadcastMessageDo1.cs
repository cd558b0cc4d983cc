/*
 * Exposes the two-argument Rigidbody.BroadcastMessage, a method name plus one value, as a visual
 * logic block. In rejects a missing Rigidbody through errorMessage and "Error". Otherwise it
 * broadcasts, echoes both inputs to their output ports, stores the Rigidbody in result and fires
 * the argument-less trigger.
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

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
    [ObsoleteAttribute]
    public class RigidbodyBroadcastMessageDo1: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .BroadcastMessage </summary>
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

        [Vizio.Runtime.EntryTrigger()]
        public void In()
        {
           Rigidbody _RigidbodyIn = RigidbodyIn.Value as Rigidbody;

           // Catches an empty port or a non-Rigidbody value, which the as cast turns into null.
           // Through UnityEngine.Object's equality operator it also catches a destroyed Rigidbody.
           if(_RigidbodyIn == null) 
           {
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // parameterIn.Value is passed as object without any check. Only the method name is
           // cast, and a non-string there throws InvalidCastException instead of firing Error.
           _RigidbodyIn.BroadcastMessage(
               (String) methodNameIn.Value,
               parameterIn.Value
               );

            methodNameOut.Value = methodNameIn.Value; 
            parameterOut.Value = parameterIn.Value; 
            result.Value = _RigidbodyIn; 
            ActivateTrigger();

        }
    }
}
