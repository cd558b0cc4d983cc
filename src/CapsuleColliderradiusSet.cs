/*
 * Assigns radiusIn to the radius of the CapsuleCollider in CapsuleColliderIn, forwards the
 * collider through CapsuleColliderOut and fires the argument-less trigger. A missing collider sets
 * errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("radius", "UnityEngine/CapsuleCollider", ParentName = "CapsuleCollider Set")]
    [VisualLogicBlockDescription(@"Sets radius (Single) property of CapsuleCollider")]
    public class CapsuleColliderradiusSet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable radiusIn;
        public Variable CapsuleColliderOut;
        public Variable errorMessage;
		public CapsuleColliderradiusSet()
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
            // radiusIn must hold a boxed float. A boxed double 0.5 or int 1 throws
            // InvalidCastException and null throws NullReferenceException; in either case the
            // radius stays as it was and no trigger fires.
            instance.radius = (Single)radiusIn.Value;
            CapsuleColliderOut.Value = instance;
            ActivateTrigger();
        }
    }
}
