/*
 * Writes directionIn into the direction of the CapsuleCollider in CapsuleColliderIn and hands that
 * collider on through CapsuleColliderOut. It then fires the argument-less trigger. A missing
 * collider goes to Error with errorMessage set.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("direction", "UnityEngine/CapsuleCollider", ParentName = "CapsuleCollider Set")]
    [VisualLogicBlockDescription(@"Sets direction (Int32) property of CapsuleCollider")]
    public class CapsuleColliderdirectionSet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable directionIn;
        public Variable CapsuleColliderOut;
        public Variable errorMessage;
		public CapsuleColliderdirectionSet()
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
            // The Int32 cast unboxes, so directionIn must hold a boxed int. A boxed float such as
            // 1.0f throws InvalidCastException and null throws NullReferenceException. No range
            // check is made here, so any int reaches Unity.
            instance.direction = (Int32)directionIn.Value;
            CapsuleColliderOut.Value = instance;
            ActivateTrigger();
        }
    }
}
