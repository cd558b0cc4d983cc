/*
 * Reads the renderer property of a SphereCollider from an input variable into an output variable.
 * An empty or mistyped input makes In write errorMessage and fire Error. Otherwise it stores the
 * property and fires the parameterless trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [VisualLogicBlockDescriptionAttribute("Return renderer (Renderer) property of SphereCollider")]
    [ObsoleteAttribute]
    [VisualLogicBlockAttribute("renderer", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    public class SphereColliderrendererGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable rendererOut;
        public Variable errorMessage;

        public SphereColliderrendererGet() {
        }

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            const Boolean __valid = true;

            // Yields null both for an empty Value and for one that is not a SphereCollider, and
            // the check below treats both the same.
            var __typed_SphereColliderIn = SphereColliderIn.Value as UnityEngine.SphereCollider;
            if ((__typed_SphereColliderIn != null) != __valid) {
                errorMessage.Value = "SphereCollider is NULL";
                ActivateTrigger("Error");
                return;
            }

            rendererOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).renderer;

            ActivateTrigger();
        }
    }
}
