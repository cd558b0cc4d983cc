/*
 * Exposes the global Physics.bounceThreshold as the output variable bounceThreshold, with no entry
 * trigger. The ParameterEvents attribute names bounceThresholdOut_onGetValue by string, so the two
 * must be renamed together. The handler reads the current setting on each call.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return bounceThreshold (Single) property of Physics")]
    [VisualLogicBlock("bounceThreshold", "UnityEngine/Physics", ParentName = "Physics Get")]
    public class PhysicsbounceThresholdGet : LogicBlock
    {
        
        [ParameterEvents(OnGetValueDelegate = "bounceThresholdOut_onGetValue")]
        public Variable bounceThreshold;

                
        public void bounceThresholdOut_onGetValue(VariableEventArgs args)
        {
             args.variableValue = UnityEngine.Physics.bounceThreshold;
           
                    }
            }
}
