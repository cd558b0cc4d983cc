/*
 * Exposes the three-argument CapsuleCollider.SendMessageUpwards as a visual logic block. In
 * validates the collider and calls the named method with value on every MonoBehaviour of the
 * collider's GameObject and of each of its ancestors. options decides whether a missing receiver
 * is an error. The block then echoes all three inputs, stores the collider in result and fires the
 * success trigger. A missing collider sets errorMessage and fires Error instead.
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
        ///  - options (SendMessageOptions)
        ///
        /// Output parameters:
        ///  - methodName (String)
        ///  - value (System.Object)
        ///  - options (SendMessageOptions)
        ///
        /// </summary>
        [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.SendMessageUpwards()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
        [System.Obsolete]
        public class CapsuleColliderSendMessageUpwardsDo : LogicBlock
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
            /// options (SendMessageOptions)
            /// </summary>
            public Variable optionsIn;
            /// <summary>
            /// options (SendMessageOptions)
            /// </summary>
            public Variable optionsOut;
            /// <summary>
            /// Gets the collider itself, because SendMessageUpwards returns nothing.
            /// </summary>
            public Variable result;


            public CapsuleColliderSendMessageUpwardsDo()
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
                
    // The as cast turns a wrong-typed input into null, which is reported as a missing collider.
    CapsuleCollider instance = (CapsuleCollider)(CapsuleColliderIn.Value as CapsuleCollider);

    if (instance == null)
    {
               errorMessage.Value = "CapsuleCollider Instance is NULL";
               ActivateTrigger("Error");
               return;
    }

// Example: if the collider sits on a child object and its parent also has a receiving script, the
// methods on both objects run before this line returns. The options cast unboxes, so a null
// options input throws before any message is sent or output is written.
instance.SendMessageUpwards((string)methodNameIn.Value, (System.Object)valueIn.Value, (SendMessageOptions)optionsIn.Value);
 

    methodNameOut.Value = methodNameIn.Value;
    valueOut.Value = valueIn.Value;
    optionsOut.Value = optionsIn.Value;
    result.Value = instance;

 ActivateTrigger(); 
            }

 
        }
}
