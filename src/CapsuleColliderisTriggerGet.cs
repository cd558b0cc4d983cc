/*
 * Reads isTrigger of the CapsuleCollider in CapsuleColliderIn into istriggerOut and fires the
 * argument-less trigger. A missing, destroyed or non-CapsuleCollider input writes errorMessage and
 * fires Error, and istriggerOut keeps its previous value.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("isTrigger", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return isTrigger (Boolean) property of CapsuleCollider")]
    public class CapsuleColliderisTriggerGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable istriggerOut;
        public Variable errorMessage;
		public CapsuleColliderisTriggerGet()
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
            // Any value that is not a CapsuleCollider becomes null here.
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
            // The flag is copied once as a boxed bool, so istriggerOut does not follow later
            // changes on the collider.
            istriggerOut.Value = instance.isTrigger;
            ActivateTrigger();
        }
    }
}
