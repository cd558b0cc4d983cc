/*
 * Copies phase from the Touch held in TouchIn into phaseOut, where a TouchPhase compare block can
 * consume it. It then fires the default and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return phase (TouchPhase) property of Touch")]
    [VisualLogicBlock("phase" ,"UnityEngine/Touch" , ParentName = "Touch Get")]
    public class TouchphaseGet : LogicBlock
    {
        public Variable TouchIn;
        public Variable phaseOut; //TouchPhase
        
        public TouchphaseGet(){}

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // This unboxes a copy of the stored Touch. A null value or a value of another type
            // throws before phaseOut is written.
            Touch TouchMethodObject = ((Touch) TouchIn.Value);
            phaseOut.Value = TouchMethodObject.phase;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
