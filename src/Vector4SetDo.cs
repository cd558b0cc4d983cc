/*
 * Replaces all four components of a Vector4 copy with new values and writes that copy to result.
 * It echoes the four new_ inputs. In then calls ActivateTrigger followed by
 * ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Set()
/// 
/// Input parameters:
///  - Vector4 Instance (Vector4)
///  - new_x (Single)
///  - new_y (Single)
///  - new_z (Single)
///  - new_w (Single)
/// 
/// Output parameters:
///  - new_x (Single)
///  - new_y (Single)
///  - new_z (Single)
///  - new_w (Single)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.Set()\r\n\r\nInput parameters:\r\n - Vector4 Instance (Vector4)\r\n - new_x (Single)\r\n - new_y (Single)\r\n - new_z (Single)\r\n - new_w (Single)\r\n\r\nOutput parameters:\r\n - new_x (Single)\r\n - new_y (Single)\r\n - new_z (Single)\r\n - new_w (Single)\r\n")]
    [VisualLogicBlock("Set", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4SetDo : LogicBlock
    {
        public Variable Vector4In;
        public Variable new_xIn;
        public Variable new_xOut;
        public Variable new_yIn;
        public Variable new_yOut;
        public Variable new_zIn;
        public Variable new_zOut;
        public Variable new_wIn;
        public Variable new_wOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Vector4In must still hold a Vector4 for the cast, but Set overwrites every component
            // of the copy. result therefore depends only on the new_ inputs: any instance with 1,
            // 2, 3, 4 yields (1,2,3,4).
            var o = (Vector4)Vector4In.Value;
			// Set acts on the local copy o, so the value held by Vector4In is left unchanged.
			o.Set((Single)new_xIn.Value, (Single)new_yIn.Value, (Single)new_zIn.Value, (Single)new_wIn.Value);
            new_xOut.Value = new_xIn.Value;
            new_yOut.Value = new_yIn.Value;
            new_zOut.Value = new_zIn.Value;
            new_wOut.Value = new_wIn.Value;
            result.Value = o;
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
