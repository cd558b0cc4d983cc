/*
 * Exposes the single-argument CapsuleCollider.SendMessageUpwards as a visual logic block. In
 * validates the collider and calls the named method with no argument on every MonoBehaviour of the
 * collider's GameObject and its ancestors. It then echoes the method name to methodNameOut, stores
 * the collider in result and fires the success trigger. A missing collider sets errorMessage and
 * fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// CapsuleCollider.SendMessageUpwards()
        ///
        /// Input parameters:
        ///  - CapsuleCollider Instance (CapsuleCollider)
        ///  - methodName (String)
        ///
        /// Output parameters:
        ///  - methodName (String)
        ///
        /// </summary>
        [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.SendMessageUpwards()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
        [System.Obsolete]
        public class CapsuleColliderSendMessageUpwardsDo2 : LogicBlock
        {
            public Variable CapsuleColliderIn;
            public Variable errorMessage;
            /// <summary>
            /// methodName (String)
            /// </summary>
            public Variable methodNameIn;
            /// <summary>
            /// methodName (String)
            /// </summary>
            public Variable methodNameOut;
            /// <summary>
            /// Gets the collider, because the call has no return value.
            /// </summary>
            public Variable result;


            public CapsuleColliderSendMessageUpwardsDo2()
                : base()
            {
            }

            public override void OnInitializeDefaultData()
            {
RegisterOutputTrigger("Exit"); RegisterOutputTrigger("Error"); 
            }

            [EntryTrigger]
            public void In()
            {
                
    // A wrong-typed input becomes null here and goes to Error.
    CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);

    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// This overload passes no value and requires a receiver, so Unity logs an error when no object in
// the chain defines the method.
instance.SendMessageUpwards((string)methodNameIn.Value);
 

    methodNameOut.Value = methodNameIn.Value;
    result.Value = instance;

 ActivateTrigger(); 
            }

 
        }
}
