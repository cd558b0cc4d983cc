/*
 * Supplies a fixed integer through kDefaultRaycastLayers on each read. The value is not read from
 * Physics, and the handler is bound by the name string in the attribute.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return kDefaultRaycastLayers (Int32) field of Physics")]
    [VisualLogicBlock("kDefaultRaycastLayers", "UnityEngine/Physics", ParentName = "Physics Get")]
    public class PhysicskDefaultRaycastLayersGet : LogicBlock
    {
        
        [ParameterEvents(OnGetValueDelegate = "kDefaultRaycastLayersOut_onGetValue")]
        public Variable kDefaultRaycastLayers;

                
        public void kDefaultRaycastLayersOut_onGetValue(VariableEventArgs args)
        {
            // 4 is binary 100; ~4 clears only that bit and sets every other one, giving -5.
            args.variableValue = (Int32)(~4);
              
                    }
            }
}
