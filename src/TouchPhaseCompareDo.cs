/*
 * Compares two TouchPhase values by their integer forms and writes the boolean to result. It then
 * fires the argument-less trigger when they match and FALSE when they differ.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Compare" ,"UnityEngine/[Enumerations]/TouchPhase" , ParentName = "TouchPhase Do")]
    [VisualLogicBlockDescription("Compares the two TouchPhase enumerations")]
    public class TouchPhaseCompareDo : LogicBlock
    {
        public Variable lhs; //TouchPhase
        public Variable rhs; //TouchPhase
        public Variable result; //Boolean

        public TouchPhaseCompareDo(){}

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // The (int) casts unbox, so each side must box a TouchPhase or another int-based
            // value; anything else throws. Two identical phases yield true.
            result.Value = (int)lhs.Value == (int)rhs.Value;
            if ((Boolean)result.Value){
                this.ActivateTrigger();
            }
            else {
                this.ActivateTrigger("FALSE");
            }
        }
    }
}
