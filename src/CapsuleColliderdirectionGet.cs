/*
 * Reads the direction Int32 of the CapsuleCollider in CapsuleColliderIn into directionOut and
 * fires the argument-less trigger. When the input is not a CapsuleCollider, it writes errorMessage
 * and fires Error.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("direction", "UnityEngine/CapsuleCollider", ParentName = "CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return direction (Int32) property of CapsuleCollider")]
    public class CapsuleColliderdirectionGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable directionOut;
        public Variable errorMessage;
		public CapsuleColliderdirectionGet()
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
            // Any non-CapsuleCollider value is treated the same as null.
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
            // The value is the axis index Unity uses for the capsule, 0 for X, 1 for Y and 2 for
            // Z, stored boxed as an int.
            directionOut.Value = instance.direction;
            ActivateTrigger();
        }
    }
}
