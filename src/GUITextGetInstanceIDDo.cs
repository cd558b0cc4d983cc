/*
 * Reads the instance ID of a GUIText into result. In() takes the GUIText input and reports a
 * missing or destroyed instance on Error with a fixed message. Otherwise it stores the ID and
 * fires the success trigger; this block has no pass-through outputs.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.GetInstanceID()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n"), VisualLogicBlockAttribute("GetInstanceID", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextGetInstanceIDDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;

        public Variable result;

        public GUITextGetInstanceIDDo() { }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            GUIText instance = GUITextIn.Value as GUIText;
            if (instance == null) {
                errorMessage.Value = "GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The value is an Int32 that is unique to this object.
            result.Value = instance.GetInstanceID();
            ActivateTrigger();
        }
    }
}
