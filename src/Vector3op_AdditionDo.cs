/*
 * Adds two Vector3 inputs component by component, writes the sum to result and fires the
 * parameterless trigger. It has no pass-through outputs and no custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Addition", "Math/Vector3", ParentName = "Vector3 Do")]
    public class Vector3op_AdditionDo : LogicBlock
    {
        // Data inputs
        public Variable aIn;
        public Variable bIn;
        
        // Data outputs
        public Variable result;
        
        public Vector3op_AdditionDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // (1, 2, 3) + (4, 5, 6) is (5, 7, 9). Either input failing to unbox as a Vector3
            // throws with no catch, so no trigger fires.
            result.Value = (Vector3)aIn.Value + (Vector3)bIn.Value;
            
            ActivateTrigger();
        }
    }
}
