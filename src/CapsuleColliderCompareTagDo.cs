using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
        /// <summary>
        /// CapsuleCollider.CompareTag()
        ///
        /// Input parameters:
        ///  - CapsuleCollider Instance (CapsuleCollider)
        ///  - tag (String)
        ///
        /// Output parameters:
        ///  - tag (String)
        ///  - result (Boolean)
        ///
        /// </summary>
        [VisualLogicBlock("CompareTag", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
        [VisualLogicBlockDescription(@"CapsuleCollider.CompareTag()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
        [System.Obsolete]
        public class CapsuleColliderCompareTagDo : LogicBlock
        {
            public Variable CapsuleColliderIn;
            public Variable errorMessage;
            /// <summary>
            /// tag (String)
            /// </summary>
            public Variable tagIn;
            /// <summary>
            /// tag (String)
            /// </summary>
            public Variable tagOut;
            public Variable result;


            public CapsuleColliderCompareTagDo()
                : base()
            {
            }

            public override void OnInitializeDefaultData()
            {
// The outputs are TRUE and FALSE, plus Error for a missing instance.
RegisterOutputTrigger("TRUE"); RegisterOutputTrigger("FALSE"); RegisterOutputTrigger("Error"); 
            }

            [EntryTrigger]
            public void In()
            {
                // "as" gives null for a missing or wrong-typed instance, which goes to the Error
                // output before any other output is written.
                var instance = CapsuleColliderIn.Value as CapsuleCollider;
                if (instance == null)
                {
                    errorMessage.Value = "CapsuleCollider Instance is NULL";
                    ActivateTrigger("Error");
                    return;
                }
 // The tag must be a boxed string; a null input passes the cast as null.
 var local_tagIn_1 = (String)tagIn.Value;
// The result is stored boxed, and the branch below reads it back from the variable.
result.Value =  instance.CompareTag( local_tagIn_1)
 
;

    // The tag is copied out before the branch so both exits carry it.
    tagOut.Value = tagIn.Value;

    if ((bool)result.Value)
          ActivateTrigger();
    else
          ActivateTrigger("FALSE"); 
            }

 
        }
}
