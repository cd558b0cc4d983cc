/*
 * Builds a Vector4 from only x and y and echoes both inputs. The success path calls
 * ActivateTrigger with no argument. Any exception writes a fixed message to errorMessage and fires
 * Error.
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
/// 
/// Output parameters:
///  - x (Single)
///  - y (Single)
///  - result (Instance of Vector4)
///  - errorMessage (String)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instance", "Math/Vector4", ParentName = "Vector4 Create")]
    [VisualLogicBlockDescription("Vector4 Constructor\r\n\r\nInput parameters:\r\n - x (Single)\r\n - y (Single)\r\n\r\nOutput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - result (Instance of Vector4)\r\n - errorMessage (String)\r\n")]
    public class Vector4Constructor2 : LogicBlock
    {
        public Variable xIn;
        public Variable xOut;
        public Variable yIn;
        public Variable yOut;
        public Variable result;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            // Error must be registered because the catch activates it by name.
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            try {
                // The two-argument constructor sets z and w to 0, so 5, 6 gives (5, 6, 0, 0). If
                // either cast throws, none of the assignments in the try block happen.
                result.Value = new Vector4((Single)xIn.Value, (Single)yIn.Value);
                xOut.Value = xIn.Value;
                yOut.Value = yIn.Value;
                ActivateTrigger();
            } catch {
                // errorMessage is written before ActivateTrigger("Error") is called.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
