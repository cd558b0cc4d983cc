/*
 * Writes timeScale into Unity's Time.timeScale, then fires the default and custom triggers. For
 * example, 0 pauses scaled time and 0.5 halves its rate.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Sets timeScale (Single) property of Time")]
    [VisualLogicBlock("timeScale" ,"UnityEngine/Time" , ParentName = "Time Set")]
    public class TimetimeScaleSet : LogicBlock
    {
        public Variable timeScale; //System.Single
        
        public TimetimeScaleSet(){} 

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // The (Single) cast unboxes, so the variable must hold a boxed float. A boxed int such
            // as 1 throws InvalidCastException rather than converting.
            UnityEngine.Time.timeScale = (Single)timeScale.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
