/*
 * Reads the isTrigger flag of a SphereCollider from an input variable into an output variable. An
 * empty or wrong-typed input is reported through errorMessage and the Error trigger instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockAttribute("isTrigger", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [VisualLogicBlockDescriptionAttribute("Return isTrigger (Boolean) property of SphereCollider")]
    public class SphereColliderisTriggerGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable istriggerOut;
        public Variable errorMessage;

        public SphereColliderisTriggerGet() {
        }

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            // With this constant set to true, the test below is a null check: for a null cast
            // result it reads false != true, which is true.
            const Boolean __valid = true;

            var __typed_SphereColliderIn = SphereColliderIn.Value as UnityEngine.SphereCollider;
            if ((__typed_SphereColliderIn != null) != __valid) {
                errorMessage.Value = "SphereCollider is NULL";
                ActivateTrigger("Error");
                return;
            }

            istriggerOut.Value = ((UnityEngine.Collider)__typed_SphereColliderIn).isTrigger;

            ActivateTrigger();
        }
    }
}
