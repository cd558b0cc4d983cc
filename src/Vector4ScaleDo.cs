/*
 * Multiplies two Vector4 inputs component by component into result and echoes both inputs. In then
 * calls ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Scale()
/// 
/// Input parameters:
///  - a (Vector4)
///  - b (Vector4)
/// 
/// Output parameters:
///  - a (Vector4)
///  - b (Vector4)
///  - result (Vector4)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.Scale()\r\n\r\nInput parameters:\r\n - a (Vector4)\r\n - b (Vector4)\r\n\r\nOutput parameters:\r\n - a (Vector4)\r\n - b (Vector4)\r\n - result (Vector4)\r\n")]
    [VisualLogicBlock("Scale", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4ScaleDo : LogicBlock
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
            // This is a per-component product, not a dot product: (1,2,3,4) and (2,2,2,2) give
            // (2,4,6,8).
            result.Value = Vector4.Scale((Vector4)aIn.Value, (Vector4)bIn.Value);
            aOut.Value = aIn.Value;
            bOut.Value = bIn.Value;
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
