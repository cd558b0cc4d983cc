/*
 * Computes the squared length of a Vector4 through the instance method and writes it to result,
 * with no echo output for the input. In then calls ActivateTrigger followed by
 * ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.SqrMagnitude()
/// 
/// Input parameters:
///  - Vector4 Instance (Vector4)
/// 
/// Output parameters:
///  - result (Single)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.SqrMagnitude()\r\n\r\nInput parameters:\r\n - Vector4 Instance (Vector4)\r\n\r\nOutput parameters:\r\n - result (Single)\r\n")]
    [VisualLogicBlock("SqrMagnitude", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4SqrMagnitudeDo1 : LogicBlock
    {
        public Variable Vector4In;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            var o = (Vector4)Vector4In.Value;
            // The call reads the unboxed copy o and matches the static form: (1,2,2,0) gives 1+4+4
            // = 9, with no square root taken.
            result.Value = o.SqrMagnitude();
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
}
