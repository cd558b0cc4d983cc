/*
 * Normalizes a Vector4 through the instance method instead of the static one and writes the
 * result. This variant has no echo output for its input. It then calls ActivateTrigger followed by
 * ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Normalize()
/// 
/// Input parameters:
///  - Vector4 Instance (Vector4)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.Normalize()\r\n\r\nInput parameters:\r\n - Vector4 Instance (Vector4)\r\n\r\n")]
    [VisualLogicBlock("Normalize", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4NormalizeDo1 : LogicBlock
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
            // Unboxing copies the struct, so Normalize changes only the local o and Vector4In
            // keeps its original value. Example: (0,0,5,0) becomes (0,0,1,0).
            var o = (Vector4)Vector4In.Value;
			o.Normalize();
            result.Value = o;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
}
