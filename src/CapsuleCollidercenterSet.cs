/*
 * Sets the center of the CapsuleCollider in CapsuleColliderIn from centerIn and passes the same
 * collider on through CapsuleColliderOut. It then fires the argument-less trigger. Without a
 * CapsuleCollider it writes errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("center", "UnityEngine/CapsuleCollider", ParentName = "CapsuleCollider Set")]
    [VisualLogicBlockDescription(@"Sets center (Vector3) property of CapsuleCollider")]
    public class CapsuleCollidercenterSet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable centerIn;
        public Variable CapsuleColliderOut;
        public Variable errorMessage;
		public CapsuleCollidercenterSet()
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
            // centerIn must hold a boxed Vector3: null throws NullReferenceException and any other
            // type throws InvalidCastException. Either exception leaves the collider unchanged and
            // fires no trigger.
            instance.center = (Vector3)centerIn.Value;
            CapsuleColliderOut.Value = instance;
            ActivateTrigger();
        }
    }
}
