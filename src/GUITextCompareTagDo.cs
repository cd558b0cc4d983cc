using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block for CompareTag on a GUIText. Unlike its siblings, it branches on the result instead of
    /// using Exit and Error.
    /// </summary>
    [VisualLogicBlockDescription("GUIText.CompareTag()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n"), VisualLogicBlockAttribute("CompareTag", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextCompareTagDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable tagIn;

        public Variable tagOut;
        public Variable result;

        public GUITextCompareTagDo() { }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In() {
            // A hard cast with no null check, so an empty or mistyped input throws here instead of
            // reaching an exit.
            GUIText GUITextInTemp = (GUIText)GUITextIn.Value;

            result.Value = GUITextInTemp.CompareTag((string)tagIn.Value);
            tagOut.Value = tagIn.Value;
            // A true result fires the default trigger and a false one fires FALSE.
            if ((bool)result.Value) {
                ActivateTrigger();
            } else {
                ActivateTrigger("FALSE");
            }
        }
    }
}
