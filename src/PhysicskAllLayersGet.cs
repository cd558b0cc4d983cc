/*
 * Supplies a fixed integer through kAllLayers without reading Physics. The attribute binds
 * kAllLayersOut_onGetValue by its name string.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return kAllLayers (Int32) field of Physics")]
    [VisualLogicBlock("kAllLayers", "UnityEngine/Physics", ParentName = "Physics Get")]
    public class PhysicskAllLayersGet : LogicBlock
    {
        
        [ParameterEvents(OnGetValueDelegate = "kAllLayersOut_onGetValue")]
        public Variable kAllLayers;

                
        public void kAllLayersOut_onGetValue(VariableEventArgs args)
        {
            // ~0 sets all 32 bits of an int, so every read yields -1.
            args.variableValue = (Int32)(~0);
              
                    }
            }
}
