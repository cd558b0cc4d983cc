/*
 * Exposes the SendMessageUpwards overload that takes a method name and SendMessageOptions as a
 * visual logic block. In validates the collider and calls the named method with no argument on
 * every MonoBehaviour of the collider's GameObject and its ancestors. It then echoes the name and
 * options to their outputs, stores the collider in result and fires the success trigger. A missing
 * collider sets errorMessage and fires Error instead.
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
        ///  - options (SendMessageOptions)
        ///
        /// Output parameters:
        ///  - methodName (String)
        ///  - options (SendMessageOptions)
        ///
        /// </summary>
        [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.SendMessageUpwards()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
        [System.Obsolete]
        public class CapsuleColliderSendMessageUpwardsDo3 : LogicBlock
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
            /// options (SendMessageOptions)
            /// </summary>
            public Variable optionsIn;
            /// <summary>
            /// options (SendMessageOptions)
            /// </summary>
            public Variable optionsOut;
            /// <summary>
            /// Gets the collider itself, because the call returns nothing.
            /// </summary>
            public Variable result;


            public CapsuleColliderSendMessageUpwardsDo3()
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
                
    // A wrong-typed input becomes null through as and is routed to Error.
    CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);

    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// DontRequireReceiver keeps a missing method silent, while RequireReceiver makes Unity log an
// error. The options cast unboxes, so a null options input throws before the message is sent.
instance.SendMessageUpwards((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
 

    methodNameOut.Value = methodNameIn.Value;
    optionsOut.Value = optionsIn.Value;
    result.Value = instance;

 ActivateTrigger(); 
            }

 
        }
}
