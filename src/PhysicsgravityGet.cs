/*
 * Exposes the global Physics.gravity vector through the variable gravity. The attribute binds
 * gravityOut_onGetValue by name string. Because Vector3 is a struct, each read hands out a copy.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return gravity (Vector3) property of Physics")]
    [VisualLogicBlock("gravity", "UnityEngine/Physics", ParentName = "Physics Get")]
    public class PhysicsgravityGet : LogicBlock
    {
        
        [ParameterEvents(OnGetValueDelegate = "gravityOut_onGetValue")]
        public Variable gravity;

                
        public void gravityOut_onGetValue(VariableEventArgs args)
        {
             args.variableValue = UnityEngine.Physics.gravity;
           
                    }
            }
}
