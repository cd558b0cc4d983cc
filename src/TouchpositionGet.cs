/*
 * Reads position from the Touch in TouchIn into positionOut, then fires the default and custom
 * triggers. No Error trigger is registered, so a bad input ends in an exception.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return position (Vector2) property of Touch")]
    [VisualLogicBlock("position" ,"UnityEngine/Touch" , ParentName = "Touch Get")]
    public class TouchpositionGet : LogicBlock
    {
        public Variable TouchIn;
        public Variable positionOut; //Vector2
        
        public TouchpositionGet(){}

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In() {
            // Touch is a struct, so the cast unboxes a snapshot. Null throws
            // NullReferenceException and a non-Touch value throws InvalidCastException.
            Touch TouchMethodObject = ((Touch) TouchIn.Value);
            positionOut.Value = TouchMethodObject.position;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers() {
            return true;
        }
    }
}
