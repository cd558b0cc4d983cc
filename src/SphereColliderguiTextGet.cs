/*
 * Reads the guiText property of a SphereCollider supplied in an input variable and puts it in an
 * output variable. In rejects an empty or mistyped input through errorMessage and the Error
 * trigger, and otherwise fires the default trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
    [ObsoleteAttribute]
    [VisualLogicBlockDescriptionAttribute("Return guiText (GUIText) property of SphereCollider")]
    [VisualLogicBlockAttribute("guiText", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
    public class SphereColliderguiTextGet : LogicBlock {
        public Variable SphereColliderIn;
        public Variable guitextOut;
        public Variable errorMessage;

        public SphereColliderguiTextGet() {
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

            // Casting to Component names the class that declares guiText; as an upcast it cannot
            // fail.
            guitextOut.Value = ((UnityEngine.Component)__typed_SphereColliderIn).guiText;

            ActivateTrigger();
        }
    }
}
