/*
 * Writes the boxed int in captureFramerate to Time.captureFramerate, then fires the default and
 * custom triggers. In Unity, a value above zero makes game time advance by 1/value per frame, for
 * example 25 gives 0.04 seconds.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("captureFramerate" ,"UnityEngine/Time" , ParentName = "Time Set")]
    [VisualLogicBlockDescription("Sets captureFramerate (Int32) property of Time")]
    public class TimecaptureFramerateSet : LogicBlock
    {
        public Variable captureFramerate; //System.Int32
        
        public TimecaptureFramerateSet(){} 

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // The unboxing cast needs an exact Int32; a boxed float or long throws
            // InvalidCastException.
            UnityEngine.Time.captureFramerate = (Int32)captureFramerate.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
