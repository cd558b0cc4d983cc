/*
 * Reads deltaPosition from the Touch held in TouchIn into deltapositionOut, then fires the default
 * and custom triggers. There is no Error trigger, so a bad input throws out of In.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return deltaPosition (Vector2) property of Touch")]
    [VisualLogicBlock("deltaPosition" ,"UnityEngine/Touch" , ParentName = "Touch Get")]
    public class TouchdeltaPositionGet : LogicBlock
    {
        public Variable TouchIn;
        public Variable deltapositionOut; //Vector2
        
        public TouchdeltaPositionGet(){}

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Touch is a struct, so this unboxes a copy of the stored touch. A null value throws
            // NullReferenceException and any other type throws InvalidCastException.
            Touch TouchMethodObject = ((Touch) TouchIn.Value);
            deltapositionOut.Value = TouchMethodObject.deltaPosition;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
