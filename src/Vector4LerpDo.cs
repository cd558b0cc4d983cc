/*
 * Interpolates between two Vector4 inputs by t and writes the point to result. It echoes from, to
 * and t unchanged. In then calls ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Lerp()
/// 
/// Input parameters:
///  - from (Vector4)
///  - to (Vector4)
///  - t (Single)
/// 
/// Output parameters:
///  - from (Vector4)
///  - to (Vector4)
///  - t (Single)
///  - result (Vector4)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Lerp", "Math/Vector4", ParentName = "Vector4 Do")]
    [VisualLogicBlockDescription("Vector4.Lerp()\r\n\r\nInput parameters:\r\n - from (Vector4)\r\n - to (Vector4)\r\n - t (Single)\r\n\r\nOutput parameters:\r\n - from (Vector4)\r\n - to (Vector4)\r\n - t (Single)\r\n - result (Vector4)\r\n")]
    public class Vector4LerpDo : LogicBlock
    {
        public Variable fromIn;
        public Variable fromOut;
        public Variable toIn;
        public Variable toOut;
        public Variable tIn;
        public Variable tOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unity clamps t to the range 0 to 1. From (0,0,0,0) to (10,0,0,0), t = 0.5 gives
            // (5,0,0,0) and t = 2 gives (10,0,0,0). tIn must hold a value castable to Single.
            result.Value = Vector4.Lerp((Vector4)fromIn.Value, (Vector4)toIn.Value, (Single)tIn.Value);
            fromOut.Value = fromIn.Value;
            toOut.Value = toIn.Value;
            tOut.Value = tIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returns true unconditionally; In calls ActivateCustomTriggers after ActivateTrigger.
        /// </summary>
        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
}
