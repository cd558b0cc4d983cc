/*
 * Reads the material of a SphereCollider from an input variable into an output variable. In checks
 * the input with a cast and reports an empty or wrong-typed value through errorMessage and Error.
 * Otherwise it stores the material and fires the default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockAttribute("material", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [VisualLogicBlockDescriptionAttribute("Return material (PhysicMaterial) property of SphereCollider")]
    public class SphereCollidermaterialGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable materialOut;
        public Variable errorMessage;

        public SphereCollidermaterialGet() {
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

            // Read through Collider, the base class that declares material; the upcast from
            // SphereCollider cannot fail.
            materialOut.Value = ((UnityEngine.Collider)__typed_SphereColliderIn).material;

            ActivateTrigger();
        }
    }
}
