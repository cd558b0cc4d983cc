/*
 * Produces a unit-length copy of one Vector4 in result and echoes the input. In then calls
 * ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Normalize()
/// 
/// Input parameters:
///  - a (Vector4)
/// 
/// Output parameters:
///  - a (Vector4)
///  - result (Vector4)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.Normalize()\r\n\r\nInput parameters:\r\n - a (Vector4)\r\n\r\nOutput parameters:\r\n - a (Vector4)\r\n - result (Vector4)\r\n")]
    [VisualLogicBlock("Normalize", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4NormalizeDo : LogicBlock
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
            // (3,4,0,0) gives (0.6,0.8,0,0). Unity returns the zero vector when the input's length
            // is too small to divide by.
            result.Value = Vector4.Normalize((Vector4)aIn.Value);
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
