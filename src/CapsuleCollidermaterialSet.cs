/*
 * Assigns materialIn to the material of the CapsuleCollider in CapsuleColliderIn, forwards the
 * collider through CapsuleColliderOut and fires the argument-less trigger. With no
 * CapsuleCollider, errorMessage is set and Error fires.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("material", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Set")]
    [VisualLogicBlockDescription(@"Sets material (PhysicMaterial) property of CapsuleCollider")]
    public class CapsuleCollidermaterialSet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable materialIn;
        public Variable CapsuleColliderOut;
        public Variable errorMessage;
		public CapsuleCollidermaterialSet()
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
            // The reference cast lets a null materialIn through and assigns it as is. Any
            // non-PhysicMaterial object throws InvalidCastException before the collider is
            // changed.
            instance.material = (PhysicMaterial)materialIn.Value;
            CapsuleColliderOut.Value = instance;
            ActivateTrigger();
        }
    }
}
