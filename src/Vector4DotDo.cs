/*
 * Computes the dot product of two Vector4 inputs into result and echoes both inputs. In then calls
 * ActivateTrigger followed by ActivateCustomTriggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4.Dot()
/// 
/// Input parameters:
///  - a (Vector4)
///  - b (Vector4)
/// 
/// Output parameters:
///  - a (Vector4)
///  - b (Vector4)
///  - result (Single)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Vector4.Dot()\r\n\r\nInput parameters:\r\n - a (Vector4)\r\n - b (Vector4)\r\n\r\nOutput parameters:\r\n - a (Vector4)\r\n - b (Vector4)\r\n - result (Single)\r\n")]
    [VisualLogicBlock("Dot", "Math/Vector4", ParentName = "Vector4 Do")]
    public class Vector4DotDo : LogicBlock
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
            // This is the sum of component products: (1,2,3,4) and (1,1,1,1) give 1+2+3+4 = 10.
            // The order of a and b does not change it.
            result.Value = Vector4.Dot((Vector4)aIn.Value, (Vector4)bIn.Value);
            aOut.Value = aIn.Value;
            bOut.Value = bIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returns true unconditionally; it pairs with the ActivateCustomTriggers call at the end
        /// of In.
        /// </summary>
        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
    }
}
