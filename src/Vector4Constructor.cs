/*
 * Builds a Vector4 from four separate Single inputs and echoes each input to a matching output. In
 * is the block's only entry point. It fills result and the four echo outputs, then calls
 * ActivateTrigger with no argument. Any exception on the way lands in the catch, which writes a
 * fixed message to errorMessage and fires the Error trigger instead.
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
///  - w (Single)
/// 
/// Output parameters:
///  - x (Single)
///  - y (Single)
///  - z (Single)
///  - w (Single)
///  - result (Instance of Vector4)
///  - errorMessage (String)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instance", "Math/Vector4", ParentName = "Vector4 Create")]
    [VisualLogicBlockDescription("Vector4 Constructor\r\n\r\nInput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n - w (Single)\r\n\r\nOutput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n - w (Single)\r\n - result (Instance of Vector4)\r\n - errorMessage (String)\r\n")]
    public class Vector4Constructor : LogicBlock
    {
        public Variable xIn;
        public Variable xOut;
        public Variable yIn;
        public Variable yOut;
        public Variable zIn;
        public Variable zOut;
        public Variable wIn;
        public Variable wOut;
        public Variable result;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            // Error is registered here because the catch in In activates it by name.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            try {
                // Each input is cast to Single before the constructor runs, so if a cast throws,
                // control reaches the catch before result or any echo output is assigned, and they
                // keep their previous values. Example: 1, 2, 3, 4 gives (1, 2, 3, 4).
                result.Value = new Vector4((Single)xIn.Value, (Single)yIn.Value, (Single)zIn.Value, (Single)wIn.Value);
                xOut.Value = xIn.Value;
                yOut.Value = yIn.Value;
                zOut.Value = zIn.Value;
                wOut.Value = wIn.Value;
                ActivateTrigger();
            } catch {
                // errorMessage is written before the Error trigger is activated, so it already
                // holds the message at that point.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
