/*
 * Creates a new iPhoneInput object and hands it out through result. The success path calls
 * ActivateTrigger with no argument. If construction throws, the catch writes a fixed message to
 * errorMessage and fires Error instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// iPhoneInput Constructor
/// 
/// Output parameters:
///  - result (Instance of iPhoneInput)
///  - errorMessage (String)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("iPhoneInput Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of iPhoneInput)\r\n - errorMessage (String)\r\n")]
    [VisualLogicBlock("Instance", "UnityEngine/iPhoneInput", ParentName = "iPhoneInput Create")]
    public class iPhoneInputConstructor : LogicBlock
    {
        public Variable result;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            try {
				// If the constructor throws, result is not assigned and ActivateTrigger is
				// skipped. Only the Error path runs, so result keeps any earlier value.
				result.Value = new UnityEngine.iPhoneInput();
				ActivateTrigger();
            } catch {
                // errorMessage is set before the Error trigger is activated.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
