/*
 * Copies the center Vector3 of the CapsuleCollider in CapsuleColliderIn to centerOut and fires the
 * argument-less trigger. A null or non-CapsuleCollider input writes errorMessage, fires Error and
 * returns before reading.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("center", "UnityEngine/CapsuleCollider", ParentName = "CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return center (Vector3) property of CapsuleCollider")]
    public class CapsuleCollidercenterGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable centerOut;
        public Variable errorMessage;
		public CapsuleCollidercenterGet()
		{
		}
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            var r = true;
            var instance = CapsuleColliderIn.Value as CapsuleCollider;
            // b records whether the input is a live CapsuleCollider, since Unity's == counts a
            // destroyed one as null.
            var b = (instance != null);
            if (!b)
            {
                errorMessage.Value = "CapsuleCollider is NULL";
                ActivateTrigger("Error");
                return;
            }
            else if (b != r)
            {
                return;
            }
            // Vector3 is a struct, so centerOut receives a boxed copy, and later changes to the
            // collider do not alter it.
            centerOut.Value = instance.center;
            ActivateTrigger();
        }
    }
}
