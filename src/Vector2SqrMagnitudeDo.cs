/*
 * Computes the squared length of the Vector2 input a, copies a to aOut and writes the Single to
 * result. It then fires the plain and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SqrMagnitude", "Math/Vector2", ParentName = "Vector2 Do")]
    [VisualLogicBlockDescription(
        @"Vector2.SqrMagnitude()

Input parameters:
 - a (Vector2)

Output parameters:
 - a (Vector2)
 - result (Single)
")]
    public class Vector2SqrMagnitudeDo : LogicBlock
    {
        // Data inputs
        public Variable aIn;

        // Data outputs
        public Variable aOut;
        public Variable result;

        public Vector2SqrMagnitudeDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Adds x*x and y*y without taking a square root, so (3, 4) gives 25, not 5. The cast
            // throws with no catch if aIn does not hold a Vector2.
            result.Value = ((Vector2)aIn.Value).SqrMagnitude();
            aOut.Value = aIn.Value;

            ActivateTrigger();
            ActivateCustomTriggers();
        }
        
        /// <summary>
        /// Opts in to the custom triggers that In fires after ActivateTrigger.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
