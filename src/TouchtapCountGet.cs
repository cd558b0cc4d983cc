/*
 * Copies tapCount from the Touch held in TouchIn into tapcountOut, then fires the default trigger
 * and the custom triggers in that order. Invalid input throws out of In.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return tapCount (Int32) property of Touch")]
    [VisualLogicBlock("tapCount" ,"UnityEngine/Touch" , ParentName = "Touch Get")]
    public class TouchtapCountGet : LogicBlock
    {
        public Variable TouchIn;
        public Variable tapcountOut; //Int32
        
        public TouchtapCountGet(){}

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // The unboxing cast succeeds only for a boxed Touch, and it reads the snapshot stored
            // when TouchIn was last set.
            Touch TouchMethodObject = ((Touch) TouchIn.Value);
            tapcountOut.Value = TouchMethodObject.tapCount;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
