/*
 * Reads the transform of a SphereCollider from an input variable and stores it in an output
 * variable. In checks the input with a cast and reports an empty or wrong-typed value through
 * errorMessage and the Error trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of SphereCollider")]
    [ObsoleteAttribute]
    [VisualLogicBlockAttribute("transform", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    public class SphereCollidertransformGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable transformOut;
        public Variable errorMessage;

        public SphereCollidertransformGet() {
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

            transformOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).transform;

            // Reached only when the error branch did not return, so each In call fires exactly one
            // trigger.
            ActivateTrigger();
        }
    }
}
