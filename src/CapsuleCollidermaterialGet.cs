/*
 * Reads the material of the CapsuleCollider in CapsuleColliderIn into materialOut and fires the
 * argument-less trigger. When there is no CapsuleCollider, errorMessage is set, Error fires and
 * materialOut is left as it was.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("material", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return material (PhysicMaterial) property of CapsuleCollider")]
    public class CapsuleCollidermaterialGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable materialOut;
        public Variable errorMessage;
		public CapsuleCollidermaterialGet()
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
            // Unlike sharedMaterial, Unity's material getter gives this collider its own
            // PhysicMaterial instance, so the value sent out is not the shared asset.
            materialOut.Value = instance.material;
            ActivateTrigger();
        }
    }
}
