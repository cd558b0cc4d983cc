/*
 * Reads the enabled flag of the CapsuleCollider in CapsuleColliderIn into enabledOut and fires the
 * argument-less trigger. When the input is null, destroyed or not a CapsuleCollider, errorMessage
 * is set and Error fires instead.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("enabled", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return enabled (Boolean) property of CapsuleCollider")]
    public class CapsuleColliderenabledGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable enabledOut;
        public Variable errorMessage;
		public CapsuleColliderenabledGet()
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
            // The flag is read once when In runs, so enabledOut does not follow later changes to
            // the collider.
            enabledOut.Value = instance.enabled;
            ActivateTrigger();
        }
    }
}
