/*
 * Divides each component of a Vector3 by a Single, writes the quotient to result and fires the
 * parameterless trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Division", "Math/Vector3", ParentName = "Vector3 Do")]
    public class Vector3op_DivisionDo : LogicBlock
    {
        // Data inputs
        public Variable aIn;
        public Variable dIn;

        // Data outputs
        public Variable result;
        
        public Vector3op_DivisionDo()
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
            // (2, 4, 6) / 2 is (1, 2, 3). Float division by zero throws nothing; it gives infinite
            // components, or NaN where a component is also zero.
            result.Value = tempVector3 / (Single)dIn.Value;

            ActivateTrigger();
        }
    }
}
