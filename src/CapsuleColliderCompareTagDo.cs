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
// The outputs are TRUE and FALSE; there is no Error exit on this block.
RegisterOutputTrigger("TRUE"); RegisterOutputTrigger("FALSE"); 
            }

            [EntryTrigger]
            public void In()
            {
                // A direct cast with no null check: a wrong type throws here and no output is
                // written.
                var instance = (CapsuleCollider)(CapsuleColliderIn.Value);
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
