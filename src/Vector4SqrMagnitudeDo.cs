/*
 * Computes the squared length of one Vector4 into result and echoes the input. In then calls
 * ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.SqrMagnitude()
/// 
/// Input parameters:
///  - a (Vector4)
/// 
/// Output parameters:
///  - a (Vector4)
///  - result (Single)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SqrMagnitude", "Math/Vector4", ParentName = "Vector4 Do")]
    [VisualLogicBlockDescription("Vector4.SqrMagnitude()\r\n\r\nInput parameters:\r\n - a (Vector4)\r\n\r\nOutput parameters:\r\n - a (Vector4)\r\n - result (Single)\r\n")]
    public class Vector4SqrMagnitudeDo : LogicBlock
    {
        public Variable aIn;
        public Variable aOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // This sums the squared components without taking a square root: (3,4,0,0) gives 25,
            // the square of the magnitude 5. Comparing squared lengths gives the same ordering as
            // comparing lengths.
            result.Value = Vector4.SqrMagnitude((Vector4)aIn.Value);
            aOut.Value = aIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
}
