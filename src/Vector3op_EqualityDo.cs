/*
 * Compares two Vector3 inputs with Unity's == operator, writes the boolean to result and fires the
 * parameterless trigger.
 */
using System;
using System.Reflection;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Equality", "Math/Vector3", ParentName = "Vector3 Do")]
    public class Vector3op_EqualityDo : LogicBlock
    {
        // Data inputs
        public Variable lhsIn;
        public Variable rhsIn;
        
        // Data outputs
        public Variable result;
        
        public Vector3op_EqualityDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        [Obfuscation(Feature = "renaming", Exclude = true)]
        public void In()
        {
            var lvector3 = (Vector3)lhsIn.Value;
            var rvector3 = (Vector3)rhsIn.Value;
            // Unity's Vector3 equality treats vectors whose difference is tiny as equal, so small
            // rounding differences still give true. A non-Vector3 input throws in the casts above
            // before result is set.
            result.Value = (lvector3 == rvector3);

            ActivateTrigger();
        }
    }
}
