/*
 * Copies deltaTime from the Touch held in TouchIn into deltatimeOut, then fires the default and
 * custom triggers. An unusable input throws, since no Error path exists.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return deltaTime (Single) property of Touch")]
    [VisualLogicBlock("deltaTime" ,"UnityEngine/Touch" , ParentName = "Touch Get")]
    public class TouchdeltaTimeGet : LogicBlock
    {
        public Variable TouchIn;
        public Variable deltatimeOut; //Single
        
        public TouchdeltaTimeGet(){}

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Unboxing yields a copy of the touch as it was stored, so the value read does not
            // update as the finger moves.
            Touch TouchMethodObject = ((Touch) TouchIn.Value);
            deltatimeOut.Value = TouchMethodObject.deltaTime;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
