/*
 * Negates every component of a Vector3 input, writes the negated vector to result and fires the
 * parameterless trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("UnaryNegation", "Math/Vector3", ParentName = "Vector3 Do")]
    public class Vector3op_UnaryNegationDo : LogicBlock
    {
        // Data inputs
        public Variable aIn;

        // Data outputs
        public Variable result;

        public Vector3op_UnaryNegationDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            var tempVector3 = (Vector3)aIn.Value;
            // Flips the sign of each component: (1, -2, 3) becomes (-1, 2, -3). The local is a
            // copy, so the input is unchanged.
            result.Value = -tempVector3;

            ActivateTrigger();
        }
    }
}
