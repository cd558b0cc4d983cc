/*
 * Turns a SphereCollider on or off from a Boolean input and then hands the collider on through an
 * output variable. The collider is validated before anything is written. If it is empty or
 * mistyped, In sets errorMessage, fires Error and returns.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Sets enabled (Boolean) property of SphereCollider")]
    [VisualLogicBlockAttribute("enabled", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Set")]
    public class SphereColliderenabledSet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable enabledIn;
        public Variable SphereColliderOut;
        public Variable errorMessage;

        public SphereColliderenabledSet() {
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

            ((UnityEngine.Collider)__typed_SphereColliderIn).enabled = (Boolean)enabledIn.Value;
            // The flag is written first, so SphereColliderOut carries the collider in its new
            // state. A null or non-Boolean enabledIn makes the cast above throw before this line.
            SphereColliderOut.Value = __typed_SphereColliderIn;

            ActivateTrigger();
        }
    }
}
