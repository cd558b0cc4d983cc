/*
 * Reads the attachedRigidbody of the CapsuleCollider in CapsuleColliderIn into
 * attachedrigidbodyOut and fires the argument-less trigger. A missing or non-CapsuleCollider input
 * writes errorMessage and fires Error, leaving the output unchanged.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("attachedRigidbody", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return attachedRigidbody (Rigidbody) property of CapsuleCollider")]
    public class CapsuleColliderattachedRigidbodyGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable attachedrigidbodyOut;
        public Variable errorMessage;
		public CapsuleColliderattachedRigidbodyGet()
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
            // The as cast gives null for any other type, so a plain Collider or a destroyed
            // CapsuleCollider also ends on the Error path.
            var instance = CapsuleColliderIn.Value as CapsuleCollider;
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
            // The property is null when the collider has no Rigidbody; that null is written out
            // and the success trigger still fires.
            attachedrigidbodyOut.Value = instance.attachedRigidbody;
            ActivateTrigger();
        }
    }
}
