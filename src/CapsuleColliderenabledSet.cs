/*
 * Sets enabled on the CapsuleCollider in CapsuleColliderIn from enabledIn, forwards the collider
 * through CapsuleColliderOut and fires the argument-less trigger. With no CapsuleCollider, it sets
 * errorMessage and fires Error without changing anything.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("enabled", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Set")]
    [VisualLogicBlockDescription(@"Sets enabled (Boolean) property of CapsuleCollider")]
    public class CapsuleColliderenabledSet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable enabledIn;
        public Variable CapsuleColliderOut;
        public Variable errorMessage;
		public CapsuleColliderenabledSet()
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
            // enabledIn must hold a boxed bool. Null throws NullReferenceException and an int such
            // as 1 throws InvalidCastException, with no trigger fired in either case.
            instance.enabled = (Boolean)enabledIn.Value;
            CapsuleColliderOut.Value = instance;
            ActivateTrigger();
        }
    }
}
