/*
 * Subtracts the second Vector3 input from the first, component by component, writes the difference
 * to result and fires the parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Subtraction", "Math/Vector3", ParentName = "Vector3 Do")]
    public class Vector3op_SubtractionDo : LogicBlock
    {
        // Data inputs
        public Variable aIn;
        public Variable bIn;

        // Data outputs
        public Variable result;
        
        public Vector3op_SubtractionDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Order matters: a minus b. (5, 7, 9) - (4, 5, 6) is (1, 2, 3), while swapping the
            // inputs gives (-1, -2, -3).
            result.Value = (Vector3)aIn.Value - (Vector3)bIn.Value;
            
            ActivateTrigger();
        }
    }
}
