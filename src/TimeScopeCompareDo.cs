/*
 * Compares two TimeScope values through their integer forms and stores the outcome in result. It
 * then fires the argument-less trigger on equality and the FALSE trigger otherwise.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Compares the two TimeScope enumerations")]
    [VisualLogicBlock("Compare" ,"UnityEngine/[Enumerations]/TimeScope" , ParentName = "TimeScope Do")]
    public class TimeScopeCompareDo : LogicBlock
    {
        public Variable lhs; //TimeScope
        public Variable rhs; //TimeScope
        public Variable result; //Boolean

        
        public TimeScopeCompareDo(){}

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // The (int) casts unbox, so each side must box a value whose underlying type is int,
            // or the cast throws. For example, two equal members give the same integer and result
            // true.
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
