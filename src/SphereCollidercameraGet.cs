/*
 * Looks up the camera property of a SphereCollider given in an input variable and writes it to an
 * output variable. In reports an empty or mistyped input through errorMessage and the Error
 * trigger and returns early. Otherwise it stores the property and fires the default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of SphereCollider")]
    [VisualLogicBlockAttribute("camera", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [ObsoleteAttribute]
    public class SphereCollidercameraGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable cameraOut;
        public Variable errorMessage;

        public SphereCollidercameraGet() {
        }

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            const Boolean __valid = true;

            // The as cast returns null instead of throwing when Value holds some other type, so
            // the check below handles that case like a missing collider.
            var __typed_SphereColliderIn = SphereColliderIn.Value as UnityEngine.SphereCollider;
            if ((__typed_SphereColliderIn != null) != __valid) {
                errorMessage.Value = "SphereCollider is NULL";
                ActivateTrigger("Error");
                return;
            }

            cameraOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).camera;

            ActivateTrigger();
        }
    }
}
