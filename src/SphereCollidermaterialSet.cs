/*
 * Assigns a PhysicMaterial from an input variable to a SphereCollider's material and passes the
 * collider on as output. The collider is checked before the write. An empty or mistyped collider
 * input sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Sets material (PhysicMaterial) property of SphereCollider")]
    [VisualLogicBlockAttribute("material", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Set")]
    public class SphereCollidermaterialSet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable materialIn;
        public Variable SphereColliderOut;
        public Variable errorMessage;

        public SphereCollidermaterialSet() {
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

            ((UnityEngine.Collider)__typed_SphereColliderIn).material = (UnityEngine.PhysicMaterial)materialIn.Value;
            // The reference cast above lets a null materialIn through and assigns null, while a
            // value of another type throws before this line runs.
            SphereColliderOut.Value = __typed_SphereColliderIn;

            ActivateTrigger();
        }
    }
}
