/*
 * Sets isTrigger on the CapsuleCollider in CapsuleColliderIn from isTriggerIn, passes the collider
 * on through CapsuleColliderOut and fires the argument-less trigger. A missing collider sets
 * errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("isTrigger", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Set")]
    [VisualLogicBlockDescription(@"Sets isTrigger (Boolean) property of CapsuleCollider")]
    public class CapsuleColliderisTriggerSet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable isTriggerIn;
        public Variable CapsuleColliderOut;
        public Variable errorMessage;
		public CapsuleColliderisTriggerSet()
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
            // isTriggerIn must unbox as bool. Null throws NullReferenceException and a string such
            // as "true" throws InvalidCastException, so the collider and CapsuleColliderOut stay
            // unchanged.
            instance.isTrigger = (Boolean)isTriggerIn.Value;
            CapsuleColliderOut.Value = instance;
            ActivateTrigger();
        }
    }
}
