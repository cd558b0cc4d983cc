/*
 * Computes the distance between two Vector4 inputs, writes it to result and echoes both inputs.
 * Once every output is set, In calls ActivateTrigger and then ActivateCustomTriggers, in that
 * order.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Distance()
/// 
/// Input parameters:
///  - a (Vector4)
///  - b (Vector4)
/// 
/// Output parameters:
///  - a (Vector4)
///  - b (Vector4)
///  - result (Single)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.Distance()\r\n\r\nInput parameters:\r\n - a (Vector4)\r\n - b (Vector4)\r\n\r\nOutput parameters:\r\n - a (Vector4)\r\n - b (Vector4)\r\n - result (Single)\r\n")]
    [VisualLogicBlock("Distance", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4DistanceDo : LogicBlock
    {
        public Variable aIn;
        public Variable aOut;
        public Variable bIn;
        public Variable bOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Distance is the length of a minus b, so (0,0,0,0) and (3,4,0,0) give 5. Swapping a
            // and b gives the same value.
            result.Value = Vector4.Distance((Vector4)aIn.Value, (Vector4)bIn.Value);
            aOut.Value = aIn.Value;
            bOut.Value = bIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returns true unconditionally; In also calls ActivateCustomTriggers after
        /// ActivateTrigger.
        /// </summary>
        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
}
