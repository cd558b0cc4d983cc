/*
 * Projects one Vector4 onto another, writes the projection to result and echoes both inputs. In
 * then calls ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Project()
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
    [VisualLogicBlock("Project", "Math/Vector4", ParentName = "Vector4 Do")]
    [VisualLogicBlockDescription("Vector4.Project()\r\n\r\nInput parameters:\r\n - a (Vector4)\r\n - b (Vector4)\r\n\r\nOutput parameters:\r\n - a (Vector4)\r\n - b (Vector4)\r\n - result (Vector4)\r\n")]
    public class Vector4ProjectDo : LogicBlock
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
            // The projection is b scaled by Dot(a,b)/Dot(b,b), so a = (2,3,0,0) and b = (1,0,0,0)
            // give (2,0,0,0). Only the part of a along b survives.
            result.Value = Vector4.Project((Vector4)aIn.Value, (Vector4)bIn.Value);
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
