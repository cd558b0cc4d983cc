/*
 * Reads the radius of a SphereCollider from an input variable into an output variable. An empty or
 * non-SphereCollider input is reported through errorMessage and the Error trigger instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Return radius (Single) property of SphereCollider")]
    [VisualLogicBlockAttribute("radius", "UnityEngine/SphereCollider", ParentName = "SphereCollider Get")]
    public class SphereColliderradiusGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable radiusOut;
        public Variable errorMessage;

        public SphereColliderradiusGet() {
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

            // radius is declared on SphereCollider itself, so no upcast is needed, and the float
            // is stored as a copy taken now.
            radiusOut.Value = __typed_SphereColliderIn.radius;

            ActivateTrigger();
        }
    }
}
