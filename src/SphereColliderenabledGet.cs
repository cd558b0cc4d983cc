/*
 * Reports whether a SphereCollider from an input variable is enabled by writing the flag to an
 * output variable. An empty or wrong-typed input instead puts a message in errorMessage and fires
 * Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Return enabled (Boolean) property of SphereCollider")]
    [VisualLogicBlockAttribute("enabled", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    public class SphereColliderenabledGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable enabledOut;
        public Variable errorMessage;

        public SphereColliderenabledGet() {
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

            // The flag is read at call time and stored as a plain Boolean, so enabledOut does not
            // follow later changes to the collider.
            enabledOut.Value = ((UnityEngine.Collider)__typed_SphereColliderIn).enabled;

            ActivateTrigger();
        }
    }
}
