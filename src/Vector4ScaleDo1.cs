/*
 * Scales a Vector4 by another through the instance method and writes the scaled copy to result.
 * Only the scale input is echoed, not the instance. In then calls ActivateTrigger followed by
 * ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Scale()
/// 
/// Input parameters:
///  - Vector4 Instance (Vector4)
///  - scale (Vector4)
/// 
/// Output parameters:
///  - scale (Vector4)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.Scale()\r\n\r\nInput parameters:\r\n - Vector4 Instance (Vector4)\r\n - scale (Vector4)\r\n\r\nOutput parameters:\r\n - scale (Vector4)\r\n")]
    [VisualLogicBlock("Scale", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4ScaleDo1 : LogicBlock
    {
        public Variable Vector4In;
        public Variable scaleIn;
        public Variable scaleOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // o is an unboxed copy, so Scale changes it in place while Vector4In keeps its value.
            // Example: (1,2,3,4) scaled by (2,0,1,-1) gives (2,0,3,-4).
            var o = (Vector4)Vector4In.Value;
			o.Scale((Vector4)scaleIn.Value);
            scaleOut.Value = scaleIn.Value;
            // result is assigned only after o has been scaled.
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
