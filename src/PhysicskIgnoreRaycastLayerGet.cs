/*
 * Supplies the constant 4 through kIgnoreRaycastLayer whenever it is read. Nothing is read from
 * Physics, and the attribute names kIgnoreRaycastLayerOut_onGetValue as a string, so renaming the
 * method breaks the binding.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return kIgnoreRaycastLayer (Int32) field of Physics")]
    [VisualLogicBlock("kIgnoreRaycastLayer", "UnityEngine/Physics", ParentName = "Physics Get")]
    public class PhysicskIgnoreRaycastLayerGet : LogicBlock
    {
        
        [ParameterEvents(OnGetValueDelegate = "kIgnoreRaycastLayerOut_onGetValue")]
        public Variable kIgnoreRaycastLayer;

                
        public void kIgnoreRaycastLayerOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = (Int32)4;
              
                    }
            }
}
