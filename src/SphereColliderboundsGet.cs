/*
 * Reads the bounds of a SphereCollider from an input variable and stores them in an output
 * variable. An empty or wrong-typed input is reported through errorMessage and the Error trigger
 * instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Return bounds (Bounds) property of SphereCollider")]
    [VisualLogicBlockAttribute("bounds", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    public class SphereColliderboundsGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable boundsOut;
        public Variable errorMessage;

        public SphereColliderboundsGet() {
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

            // Bounds is a struct, so boundsOut receives a copy taken at this moment, not a live
            // view of the collider; later changes show up only after In runs again.
            boundsOut.Value = ((UnityEngine.Collider)__typed_SphereColliderIn).bounds;

            ActivateTrigger();
        }
    }
}
