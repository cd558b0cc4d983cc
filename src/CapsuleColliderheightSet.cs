/*
 * Assigns heightIn to the height of the CapsuleCollider in CapsuleColliderIn, forwards the
 * collider through CapsuleColliderOut and fires the argument-less trigger. Without a
 * CapsuleCollider, errorMessage is set and Error fires.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("height", "UnityEngine/CapsuleCollider", ParentName = "CapsuleCollider Set")]
    [VisualLogicBlockDescription(@"Sets height (Single) property of CapsuleCollider")]
    public class CapsuleColliderheightSet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable heightIn;
        public Variable CapsuleColliderOut;
        public Variable errorMessage;
		public CapsuleColliderheightSet()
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
            // The Single cast unboxes exactly, so heightIn must hold a boxed float. A boxed double
            // 2.0 or int 2 throws InvalidCastException and null throws NullReferenceException,
            // leaving the height as it was.
            instance.height = (Single)heightIn.Value;
            CapsuleColliderOut.Value = instance;
            ActivateTrigger();
        }
    }
}
