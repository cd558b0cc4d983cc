/*
 * Writes fixedDeltaTime into Unity's Time.fixedDeltaTime, the fixed-update step length, then fires
 * the default and custom triggers. There is no Error trigger, so a bad input throws out of In.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets fixedDeltaTime (Single) property of Time")]
    [VisualLogicBlock("fixedDeltaTime" ,"UnityEngine/Time" , ParentName = "Time Set")]
    public class TimefixedDeltaTimeSet : LogicBlock
    {
        public Variable fixedDeltaTime; //System.Single
        
        public TimefixedDeltaTimeSet(){} 

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // The (Single) cast unboxes, so the variable must hold a boxed float: a boxed 0.02
            // double throws, while 0.02f succeeds.
            UnityEngine.Time.fixedDeltaTime = (Single)fixedDeltaTime.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
