/*
 * Writes a PhysicMaterial from an input variable to a SphereCollider's sharedMaterial and passes
 * the collider on through an output variable. In checks the collider first. An empty or mistyped
 * collider input writes errorMessage, fires Error and returns before anything is assigned.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Sets sharedMaterial (PhysicMaterial) property of SphereCollider")]
    [VisualLogicBlockAttribute("sharedMaterial", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Set")]
    public class SphereCollidersharedMaterialSet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable sharedMaterialIn;
        public Variable SphereColliderOut;
        public Variable errorMessage;

        public SphereCollidersharedMaterialSet() {
        }

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            const Boolean __valid = true;

            var __typed_SphereColliderIn = SphereColliderIn.Value as UnityEngine.SphereCollider;
            if ((__typed_SphereColliderIn != null) != __valid) {
                errorMessage.Value = "SphereCollider is NULL";
                ActivateTrigger("Error");
                return;
            }

            ((UnityEngine.Collider)__typed_SphereColliderIn).sharedMaterial = (UnityEngine.PhysicMaterial)sharedMaterialIn.Value;
            // Reached only after the assignment above. A null sharedMaterialIn is assigned as
            // null, while a value of another type makes the cast throw first.
            SphereColliderOut.Value = __typed_SphereColliderIn;

            ActivateTrigger();
        }
    }
}
