/*
 * Sets Behaviour.enabled from enabledIn and hands the same Behaviour on through BehaviourOut. When
 * BehaviourIn does not hold a live Behaviour, it sets errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("enabled", "UnityEngine/Behaviour", ParentName = "Behaviour Set")]
    [VisualLogicBlockDescription("Sets enabled (Boolean) property of Behaviour")]
    public class BehaviourenabledSet : LogicBlock
    {
        public Variable BehaviourIn;
        public Variable enabledIn;
        public Variable BehaviourOut;
        public Variable errorMessage;
        public BehaviourenabledSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool cond=true;
            UnityEngine.Behaviour data=BehaviourIn.Value as UnityEngine.Behaviour;
            // With cond fixed at true, the else-if below is reached only when condCalc is true, so
            // it acts as a plain else.
            bool condCalc=data!=null;
            if (!condCalc)
            {
                errorMessage.Value="Behaviour is NULL";
                ActivateTrigger("Error");
            }
            else if (condCalc == cond)
            {
            		// enabledIn must hold a boxed bool, since a null value makes this unboxing
            		// throw before the Behaviour changes or BehaviourOut is written.
            		data.enabled = (bool)enabledIn.Value;
            		BehaviourOut.Value = data;
                ActivateTrigger();
            }
        }
    }
}
