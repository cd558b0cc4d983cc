/*
 * Writes maximumDeltaTime into Unity's Time.maximumDeltaTime, the cap on a single frame's delta
 * time, then fires the default and custom triggers. Nothing catches errors here.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("maximumDeltaTime" ,"UnityEngine/Time" , ParentName = "Time Set")]
    [VisualLogicBlockDescription("Sets maximumDeltaTime (Single) property of Time")]
    public class TimemaximumDeltaTimeSet : LogicBlock
    {
        public Variable maximumDeltaTime; //System.Single
        
        public TimemaximumDeltaTimeSet(){} 

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // The (Single) cast unboxes, so only a boxed float works. A boxed double or int throws
            // InvalidCastException, and null throws NullReferenceException.
            UnityEngine.Time.maximumDeltaTime = (Single)maximumDeltaTime.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
