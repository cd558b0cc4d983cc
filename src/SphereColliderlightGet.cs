/*
 * Reads the light property of a SphereCollider held in an input variable and stores it in an
 * output variable. An empty or mistyped input leads to a message in errorMessage and the Error
 * trigger instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [ObsoleteAttribute]
    [VisualLogicBlockAttribute("light", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    [VisualLogicBlockDescriptionAttribute("Return light (Light) property of SphereCollider")]
    public class SphereColliderlightGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable lightOut;
        public Variable errorMessage;

        public SphereColliderlightGet() {
        }

        /// <summary>
        /// Registers both output triggers under the names that In fires; Error must match the
        /// literal used on the failure path.
        /// </summary>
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

            lightOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).light;

            ActivateTrigger();
        }
    }
}
