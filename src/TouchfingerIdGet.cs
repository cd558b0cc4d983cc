/*
 * Reads fingerId from the Touch in TouchIn into fingeridOut, then fires the default trigger
 * followed by the custom ones. A bad input makes In throw.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return fingerId (Int32) property of Touch")]
    [VisualLogicBlock("fingerId" ,"UnityEngine/Touch" , ParentName = "Touch Get")]
    public class TouchfingerIdGet : LogicBlock
    {
        public Variable TouchIn;
        public Variable fingeridOut; //Int32
        
        public TouchfingerIdGet(){}

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // The unboxing cast requires TouchIn to hold a boxed Touch. Null throws
            // NullReferenceException; any other type throws InvalidCastException.
            Touch TouchMethodObject = ((Touch) TouchIn.Value);
            fingeridOut.Value = TouchMethodObject.fingerId;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
