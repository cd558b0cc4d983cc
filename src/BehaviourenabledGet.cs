/*
 * Reads Behaviour.enabled into enabledOut as a visual logic block. When BehaviourIn does not hold
 * a live Behaviour, it sets errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("enabled", "UnityEngine/Behaviour", ParentName = "Behaviour Get")]
    [VisualLogicBlockDescription("Return enabled (Boolean) property of Behaviour")]
    public class BehaviourenabledGet : LogicBlock
    {
        public Variable BehaviourIn;
        public Variable enabledOut;
        public Variable errorMessage;
        public BehaviourenabledGet()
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
            // The as cast turns a value of another type into null, and Unity's == treats a
            // destroyed Behaviour as null, so both take the Error branch.
            UnityEngine.Behaviour data=BehaviourIn.Value as UnityEngine.Behaviour;
            // condCalc is true exactly when the Behaviour was resolved, and cond is fixed at true,
            // so the else-if test below always passes once the null branch is skipped.
            bool condCalc=data!=null;
            if (!condCalc)
            {
                errorMessage.Value="Behaviour is NULL";
                ActivateTrigger("Error");
            }
            else if (condCalc == cond)
            {
            		enabledOut.Value = data.enabled;
                ActivateTrigger();
            }
        }
    }
}
