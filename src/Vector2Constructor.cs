/*
 * Builds a Vector2 from two Single inputs, copies the inputs to matching outputs and fires the
 * parameterless trigger. If any step throws, it writes a fixed message to errorMessage and fires
 * "Error" instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(
        @"Vector2 Constructor

Input parameters:
 - x (Single)
 - y (Single)

Output parameters:
 - x (Single)
 - y (Single)
 - result (Instance of Vector2)
 - errorMessage (String)
")]
    [VisualLogicBlock("Instance", "Math/Vector2", ParentName = "Vector2 Create")]
    public class Vector2Constructor : LogicBlock
    {
        // Data inputs
        public Variable xIn;
        public Variable yIn;

        // Data outputs
        public Variable xOut;
        public Variable yOut;
        public Variable result;
        public Variable errorMessage;

        public Vector2Constructor()
        {
        }

        /// <summary>
        /// Registers both exits that In can fire. "Error" is fired only from the catch below.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            try
            {
                // Both casts run before the constructor. If either input is not a boxed Single (a
                // boxed double or int fails to unbox, and null throws), neither result nor xOut or
                // yOut is assigned, so they keep earlier values. Example: x 3 and y 4 give (3, 4).
                result.Value = new Vector2((Single)xIn.Value, (Single)yIn.Value);
                xOut.Value = xIn.Value;
                yOut.Value = yIn.Value;

                ActivateTrigger();
            }
            catch (Exception)
            {
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
