/*
 * Reads the sharedMaterial of a SphereCollider from an input variable into an output variable. An
 * empty or wrong-typed input puts a message in errorMessage and fires Error. A valid input leads
 * to the stored value and the default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockAttribute("sharedMaterial", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [VisualLogicBlockDescriptionAttribute("Return sharedMaterial (PhysicMaterial) property of SphereCollider")]
    public class SphereCollidersharedMaterialGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable sharedmaterialOut;
        public Variable errorMessage;

        public SphereCollidersharedMaterialGet() {
        }

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            // Because this is true, the check below lets In continue exactly when the cast
            // produced a SphereCollider.
            const Boolean __valid = true;

            var __typed_SphereColliderIn = SphereColliderIn.Value as UnityEngine.SphereCollider;
            if ((__typed_SphereColliderIn != null) != __valid) {
                errorMessage.Value = "SphereCollider is NULL";
                ActivateTrigger("Error");
                return;
            }

            sharedmaterialOut.Value = ((UnityEngine.Collider)__typed_SphereColliderIn).sharedMaterial;

            ActivateTrigger();
        }
    }
}
