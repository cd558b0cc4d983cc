/*
 * Reads the animation property of a SphereCollider taken from an input variable and writes it to
 * an output variable. In casts the input first. On failure it writes a message to errorMessage and
 * fires Error; otherwise it stores the value and fires the default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Return animation (Animation) property of SphereCollider")]
    [VisualLogicBlockAttribute("animation", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [ObsoleteAttribute]
    public class SphereCollideranimationGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable animationOut;
        public Variable errorMessage;

        public SphereCollideranimationGet() {
        }

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            const Boolean __valid = true;

            var __typed_SphereColliderIn = SphereColliderIn.Value as UnityEngine.SphereCollider;
            // Comparing with the constant true makes this branch run exactly when the cast gave
            // null, whether the input was empty or held another type.
            if ((__typed_SphereColliderIn != null) != __valid) {
                errorMessage.Value = "SphereCollider is NULL";
                ActivateTrigger("Error");
                return;
            }

            animationOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).animation;

            ActivateTrigger();
        }
    }
}
