/*
 * Reads sharedMaterial of the CapsuleCollider in CapsuleColliderIn into sharedmaterialOut and
 * fires the argument-less trigger. With no CapsuleCollider, errorMessage is set, Error fires and
 * the output is untouched.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("sharedMaterial", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return sharedMaterial (PhysicMaterial) property of CapsuleCollider")]
    public class CapsuleCollidersharedMaterialGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable sharedmaterialOut;
        public Variable errorMessage;
		public CapsuleCollidersharedMaterialGet()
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
            // sharedMaterial is the material object itself rather than a per-collider instance, so
            // edits made to it through this output reach every collider that shares it.
            sharedmaterialOut.Value = instance.sharedMaterial;
            ActivateTrigger();
        }
    }
}
