/*
 * Takes the component-wise maximum of two Vector4 inputs into result and echoes both inputs. In
 * then calls ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Max()
/// 
/// Input parameters:
///  - lhs (Vector4)
///  - rhs (Vector4)
/// 
/// Output parameters:
///  - lhs (Vector4)
///  - rhs (Vector4)
///  - result (Vector4)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Max", "Math/Vector4", ParentName = "Vector4 Do")]
    [VisualLogicBlockDescription("Vector4.Max()\r\n\r\nInput parameters:\r\n - lhs (Vector4)\r\n - rhs (Vector4)\r\n\r\nOutput parameters:\r\n - lhs (Vector4)\r\n - rhs (Vector4)\r\n - result (Vector4)\r\n")]
    public class Vector4MaxDo : LogicBlock
    {
        public Variable lhsIn;
        public Variable lhsOut;
        public Variable rhsIn;
        public Variable rhsOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Each component is chosen on its own, so this is not the longer of the two vectors:
            // (1,5,2,0) and (3,1,2,-1) give (3,5,2,0).
            result.Value = Vector4.Max((Vector4)lhsIn.Value, (Vector4)rhsIn.Value);
            lhsOut.Value = lhsIn.Value;
            rhsOut.Value = rhsIn.Value;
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
