/*
 * Exposes the two-argument CapsuleCollider.SendMessageUpwards as a visual logic block. In
 * validates the collider and calls the named method with value on every MonoBehaviour of the
 * collider's GameObject and its ancestors. It then echoes the method name and value, stores the
 * collider in result and fires the success trigger. A missing collider sets errorMessage and fires
 * Error instead.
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
        ///  - value (Object)
        ///
        /// Output parameters:
        ///  - methodName (String)
        ///  - value (System.Object)
        ///
        /// </summary>
        [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.SendMessageUpwards()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
        [System.Obsolete]
        public class CapsuleColliderSendMessageUpwardsDo1 : LogicBlock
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
            /// value (Object)
            /// </summary>
            public Variable valueIn;
            /// <summary>
            /// value (Object)
            /// </summary>
            public Variable valueOut;
            /// <summary>
            /// Gets the collider, because the call returns nothing.
            /// </summary>
            public Variable result;


            public CapsuleColliderSendMessageUpwardsDo1()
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
                
    // A wrong-typed input becomes null through the as cast and is reported as a missing collider.
    CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);

    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// With no options argument, Unity requires a receiver somewhere along the chain. It logs an error
// when neither the object nor any ancestor defines the method.
instance.SendMessageUpwards((string)methodNameIn.Value, (System.Object)valueIn.Value);
 

    methodNameOut.Value = methodNameIn.Value;
    valueOut.Value = valueIn.Value;
    result.Value = instance;

 ActivateTrigger(); 
            }

 
        }
}
