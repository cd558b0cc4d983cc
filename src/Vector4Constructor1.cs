/*
 * Builds a Vector4 from three Single inputs and passes x, y and z through to matching outputs. In
 * fills result and the echo outputs and then calls ActivateTrigger with no argument. A failure
 * anywhere in the try block routes to the Error trigger with a fixed message in errorMessage.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// Vector4 Constructor
/// 
/// Input parameters:
///  - x (Single)
///  - y (Single)
///  - z (Single)
/// 
/// Output parameters:
///  - x (Single)
///  - y (Single)
///  - z (Single)
///  - result (Instance of Vector4)
///  - errorMessage (String)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instance", "Math/Vector4", ParentName = "Vector4 Create")]
    [VisualLogicBlockDescription("Vector4 Constructor\r\n\r\nInput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n\r\nOutput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n - result (Instance of Vector4)\r\n - errorMessage (String)\r\n")]
    public class Vector4Constructor1 : LogicBlock
    {
        public Variable xIn;
        public Variable xOut;
        public Variable yIn;
        public Variable yOut;
        public Variable zIn;
        public Variable zOut;
        public Variable result;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            // Error is registered because the catch in In fires it by name.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            try {
                // The three-argument Vector4 constructor sets w to 0, so 1, 2, 3 gives (1, 2, 3,
                // 0). A failed cast skips every assignment in the try block, so result and the
                // echoes keep their earlier values.
                result.Value = new Vector4((Single)xIn.Value, (Single)yIn.Value, (Single)zIn.Value);
                xOut.Value = xIn.Value;
                yOut.Value = yIn.Value;
                zOut.Value = zIn.Value;
                ActivateTrigger();
            } catch {
                // errorMessage is set before the Error trigger is activated, so the message is in
                // place when that trigger fires.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
