/*
 * Exposes the global Physics.minPenetrationForPenalty through minPenetrationForPenalty, with no
 * entry trigger. The attribute names minPenetrationForPenaltyOut_onGetValue by string, and that
 * handler reads the live setting each time the variable is requested.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return minPenetrationForPenalty (Single) property of Physics")]
    [VisualLogicBlock("minPenetrationForPenalty", "UnityEngine/Physics", ParentName = "Physics Get")]
    public class PhysicsminPenetrationForPenaltyGet : LogicBlock
    {
        
        [ParameterEvents(OnGetValueDelegate = "minPenetrationForPenaltyOut_onGetValue")]
        public Variable minPenetrationForPenalty;

                
        public void minPenetrationForPenaltyOut_onGetValue(VariableEventArgs args)
        {
             args.variableValue = UnityEngine.Physics.minPenetrationForPenalty;
           
                    }
            }
}
