/*
 * Exposes the global Physics.sleepVelocity through sleepVelocity, with no entry trigger. The
 * handler sleepVelocityOut_onGetValue is bound by its name string in the attribute and reads the
 * current value on each request.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return sleepVelocity (Single) property of Physics")]
    [VisualLogicBlock("sleepVelocity", "UnityEngine/Physics", ParentName = "Physics Get")]
    public class PhysicssleepVelocityGet : LogicBlock
    {
        
        [ParameterEvents(OnGetValueDelegate = "sleepVelocityOut_onGetValue")]
        public Variable sleepVelocity;

                
        public void sleepVelocityOut_onGetValue(VariableEventArgs args)
        {
             args.variableValue = UnityEngine.Physics.sleepVelocity;
           
                    }
            }
}
