/*
 * Computes the length of one Vector4 into result and echoes the input. It then calls
 * ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Magnitude()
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
    [VisualLogicBlock("Magnitude", "Math/Vector4", ParentName = "Vector4 Do")]
    [VisualLogicBlockDescription("Vector4.Magnitude()\r\n\r\nInput parameters:\r\n - a (Vector4)\r\n\r\nOutput parameters:\r\n - a (Vector4)\r\n - result (Single)\r\n")]
    public class Vector4MagnitudeDo : LogicBlock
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
            // The length is the square root of the summed squared components: (3,4,0,0) gives 5,
            // and a zero vector gives 0.
            result.Value = Vector4.Magnitude((Vector4)aIn.Value);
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
