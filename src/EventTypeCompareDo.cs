/*
 * Compares two EventType values read from lhs and rhs when In runs and stores their equality in
 * result. A match takes the argument-less ActivateTrigger and a mismatch fires FALSE. Both Values
 * are unboxed directly to EventType, so each must hold that enum.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Compares the two EventType enumerations")]
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/EventType", ParentName = "EventType Do")]
    public class EventTypeCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;


        public EventTypeCompareDo() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            result.Value= (EventType)lhs.Value == (EventType)rhs.Value;
            if ((bool)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }

    }
}
