/*
 * Sets the center of a SphereCollider from an input vector and passes the changed collider on
 * through an output variable. In checks the collider first. If the collider input is empty or
 * mistyped, it writes errorMessage, fires Error and leaves the collider untouched.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockAttribute("center", "UnityEngine/SphereCollider", ParentName = "SphereCollider Set")]
    [VisualLogicBlockDescriptionAttribute("Sets center (Vector3) property of SphereCollider")]
    public class SphereCollidercenterSet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable centerIn;
        public Variable SphereColliderOut;
        public Variable errorMessage;

        public SphereCollidercenterSet() {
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

            // The cast expects a Vector3; a null or differently typed centerIn value throws here,
            // before the output is assigned or any trigger fires.
            __typed_SphereColliderIn.center = (UnityEngine.Vector3)centerIn.Value;
            SphereColliderOut.Value = __typed_SphereColliderIn;

            ActivateTrigger();
        }
    }
}
