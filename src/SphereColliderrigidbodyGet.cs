/*
 * Reads the rigidbody property of a SphereCollider held in an input variable and writes it to an
 * output variable. In exits through errorMessage and the Error trigger when the input is empty or
 * not a SphereCollider.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of SphereCollider")]
    [VisualLogicBlockAttribute("rigidbody", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [ObsoleteAttribute]
    public class SphereColliderrigidbodyGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable rigidbodyOut;
        public Variable errorMessage;

        public SphereColliderrigidbodyGet() {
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

            // Read through Component, the class that declares rigidbody, unlike the
            // attachedRigidbody block, which reads through Collider.
            rigidbodyOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).rigidbody;

            ActivateTrigger();
        }
    }
}
