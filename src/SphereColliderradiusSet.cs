/*
 * Sets the radius of a SphereCollider from an input variable and outputs the changed collider. In
 * checks the collider first and reports an empty or wrong-typed one through errorMessage and Error
 * without changing anything.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Sets radius (Single) property of SphereCollider")]
    [VisualLogicBlockAttribute("radius", "UnityEngine/SphereCollider", ParentName = "SphereCollider Set")]
    public class SphereColliderradiusSet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable radiusIn;
        public Variable SphereColliderOut;
        public Variable errorMessage;

        public SphereColliderradiusSet() {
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

            // The cast needs a boxed Single. A Double such as 1.5 instead of 1.5f, or an Int32
            // such as 2, throws InvalidCastException here before the output is set.
            __typed_SphereColliderIn.radius = (Single)radiusIn.Value;
            SphereColliderOut.Value = __typed_SphereColliderIn;

            ActivateTrigger();
        }
    }
}
