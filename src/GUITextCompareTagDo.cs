using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block for CompareTag on a GUIText. Unlike its siblings, it branches on the result instead of
    /// using Exit; Error still fires for a missing instance.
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
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            // "as" gives null for an empty or mistyped input, which goes to the Error exit.
            GUIText GUITextInTemp = GUITextIn.Value as GUIText;
            if (GUITextInTemp == null) {
                errorMessage.Value = "GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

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
