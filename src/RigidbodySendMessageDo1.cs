/*
 * Exposes the two-argument Rigidbody.SendMessage, a method name and a value, as a visual logic
 * block. In stops at "Error", with errorMessage filled, when the Rigidbody is missing. Otherwise
 * it sends, passes the name and value through to their outputs, stores the Rigidbody in result and
 * fires the argument-less trigger.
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
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [ObsoleteAttribute]
    public class RigidbodySendMessageDo1: LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable errorMessage;
        /// <summary> .SendMessage </summary>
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
           Rigidbody _RigidbodyIn = RigidbodyIn.Value as Rigidbody;

           // Rigidbody uses UnityEngine.Object's equality operator, so this check catches a
           // destroyed Rigidbody as well as a null one.
           if(_RigidbodyIn == null) 
           {
                 errorMessage.Value = "Rigidbody Instance is NULL";
                 ActivateTrigger("Error");
                 return;
           }

           // valueIn is handed over unchecked. A non-string method name throws
           // InvalidCastException rather than taking Error.
           _RigidbodyIn.SendMessage(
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
