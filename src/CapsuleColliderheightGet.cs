/*
 * Reads the height Single of the CapsuleCollider in CapsuleColliderIn into heightOut and fires the
 * argument-less trigger. A null or non-CapsuleCollider input instead writes errorMessage and fires
 * Error.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("height", "UnityEngine/CapsuleCollider", ParentName = "CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return height (Single) property of CapsuleCollider")]
    public class CapsuleColliderheightGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable heightOut;
        public Variable errorMessage;
		public CapsuleColliderheightGet()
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
            // The as cast turns any other component type into null, so it is reported with the
            // same message as a missing collider.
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
            // heightOut receives a boxed float, so a later unboxing must use Single, not Double.
            heightOut.Value = instance.height;
            ActivateTrigger();
        }
    }
}
