/*
 * Moves a Vector4 toward a target by a bounded step, writes the new point to result and echoes all
 * three inputs. Nothing is stored between calls, so repeated steps require feeding result back
 * into current from outside. In then calls ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.MoveTowards()
/// 
/// Input parameters:
///  - current (Vector4)
///  - target (Vector4)
///  - maxDistanceDelta (Single)
/// 
/// Output parameters:
///  - current (Vector4)
///  - target (Vector4)
///  - maxDistanceDelta (Single)
///  - result (Vector4)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.MoveTowards()\r\n\r\nInput parameters:\r\n - current (Vector4)\r\n - target (Vector4)\r\n - maxDistanceDelta (Single)\r\n\r\nOutput parameters:\r\n - current (Vector4)\r\n - target (Vector4)\r\n - maxDistanceDelta (Single)\r\n - result (Vector4)\r\n")]
    [VisualLogicBlock("MoveTowards", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4MoveTowardsDo : LogicBlock
    {
        public Variable currentIn;
        public Variable currentOut;
        public Variable targetIn;
        public Variable targetOut;
        public Variable maxDistanceDeltaIn;
        public Variable maxDistanceDeltaOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The step never overshoots: once target is within maxDistanceDelta, target itself is
            // returned. From (0,0,0,0) toward (10,0,0,0), a delta of 3 gives (3,0,0,0) and a delta
            // of 12 gives (10,0,0,0).
            result.Value = Vector4.MoveTowards((Vector4)currentIn.Value, (Vector4)targetIn.Value, (Single)maxDistanceDeltaIn.Value);
            currentOut.Value = currentIn.Value;
            targetOut.Value = targetIn.Value;
            maxDistanceDeltaOut.Value = maxDistanceDeltaIn.Value;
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
