/*
 * Sets the isTrigger flag of a SphereCollider from a Boolean input and outputs the changed
 * collider. In checks the collider first; on failure it writes errorMessage, fires Error and
 * changes nothing. Otherwise it writes the flag, stores the collider in the output and fires the
 * default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Sets isTrigger (Boolean) property of SphereCollider")]
    [VisualLogicBlockAttribute("isTrigger", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Set")]
    public class SphereColliderisTriggerSet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable isTriggerIn;
        public Variable SphereColliderOut;
        public Variable errorMessage;

        public SphereColliderisTriggerSet() {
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

            ((UnityEngine.Collider)__typed_SphereColliderIn).isTrigger = (Boolean)isTriggerIn.Value;
            // Reached only when the cast of isTriggerIn succeeded. A null or non-Boolean value
            // throws on the line above, so neither the output nor a trigger is set.
            SphereColliderOut.Value = __typed_SphereColliderIn;

            ActivateTrigger();
        }
    }
}
