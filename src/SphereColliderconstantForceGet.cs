/*
 * Reads the constantForce property of a SphereCollider from an input variable into an output
 * variable. When the input is empty or not a SphereCollider, In sets errorMessage, fires Error and
 * returns without touching constantforceOut.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [ObsoleteAttribute]
    [VisualLogicBlockAttribute("constantForce", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [VisualLogicBlockDescriptionAttribute("Return constantForce (ConstantForce) property of SphereCollider")]
    public class SphereColliderconstantForceGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable constantforceOut;
        public Variable errorMessage;

        public SphereColliderconstantForceGet() {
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

            constantforceOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).constantForce;

            // Runs only when the error branch did not return, so each call to In fires exactly one
            // trigger.
            ActivateTrigger();
        }
    }
}
