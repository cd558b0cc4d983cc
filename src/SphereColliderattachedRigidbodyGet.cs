/*
 * Copies the attachedRigidbody of a SphereCollider from an input variable into an output variable.
 * In checks the input with a cast and reports failure through errorMessage and the Error trigger.
 * Otherwise it writes the result and fires the parameterless trigger, so each call ends on exactly
 * one of the two paths.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockAttribute("attachedRigidbody", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [VisualLogicBlockDescriptionAttribute("Return attachedRigidbody (Rigidbody) property of SphereCollider")]
    public class SphereColliderattachedRigidbodyGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable attachedrigidbodyOut;
        public Variable errorMessage;

        public SphereColliderattachedRigidbodyGet() {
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

            // The cast to Collider is an upcast from SphereCollider and cannot fail; it only names
            // the type that declares attachedRigidbody.
            attachedrigidbodyOut.Value = ((UnityEngine.Collider)__typed_SphereColliderIn).attachedRigidbody;

            ActivateTrigger();
        }
    }
}
