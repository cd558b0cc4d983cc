/*
 * Fetches the audio property of a SphereCollider held in an input variable and places it in an
 * output variable. An input that is empty or not a SphereCollider sets errorMessage and fires
 * Error before any property is read.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [ObsoleteAttribute]
    [VisualLogicBlockAttribute("audio", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [VisualLogicBlockDescriptionAttribute("Return audio (AudioSource) property of SphereCollider")]
    public class SphereCollideraudioGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable audioOut;
        public Variable errorMessage;

        public SphereCollideraudioGet() {
        }

        public override void OnInitializeDefaultData() {
            // Both trigger names are registered up front, and the string that In passes to
            // ActivateTrigger on the error path must match the Error name registered here.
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

            audioOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).audio;

            ActivateTrigger();
        }
    }
}
