/*
 * Assigns sharedMaterialIn to sharedMaterial of the CapsuleCollider in CapsuleColliderIn, forwards
 * the collider through CapsuleColliderOut and fires the argument-less trigger. A missing collider
 * sets errorMessage and fires Error instead.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("sharedMaterial", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Set")]
    [VisualLogicBlockDescription(@"Sets sharedMaterial (PhysicMaterial) property of CapsuleCollider")]
    public class CapsuleCollidersharedMaterialSet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable sharedMaterialIn;
        public Variable CapsuleColliderOut;
        public Variable errorMessage;
		public CapsuleCollidersharedMaterialSet()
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
            // The reference cast passes a null sharedMaterialIn straight to the property. It
            // throws InvalidCastException for any non-PhysicMaterial value before the collider is
            // touched.
            instance.sharedMaterial = (PhysicMaterial)sharedMaterialIn.Value;
            // CapsuleColliderOut holds a reference to the same collider object, not a copy.
            CapsuleColliderOut.Value = instance;
            ActivateTrigger();
        }
    }
}
