/*
 * Creates a new iPhoneSettings object and hands it out through result. The success path calls
 * ActivateTrigger with no argument. A construction failure sets a fixed message in errorMessage
 * and fires the Error trigger instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

/// <summary>
/// iPhoneSettings Constructor
/// 
/// Output parameters:
///  - result (Instance of iPhoneSettings)
///  - errorMessage (String)
/// </summary>
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instance", "UnityEngine/iPhoneSettings", ParentName = "iPhoneSettings Create")]
    [VisualLogicBlockDescription("iPhoneSettings Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of iPhoneSettings)\r\n - errorMessage (String)\r\n")]
    public class iPhoneSettingsConstructor : LogicBlock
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
				// A throwing constructor leaves result unassigned and skips ActivateTrigger, so
				// only the Error path runs and result keeps its earlier value.
				result.Value = new UnityEngine.iPhoneSettings();
				ActivateTrigger();
            } catch {
                // The message is written before ActivateTrigger("Error") is called.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
