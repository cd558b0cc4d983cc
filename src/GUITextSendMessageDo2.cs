/*
 * Calls GUIText.SendMessage with just a method name, so the receiver gets no argument and a
 * receiver is required by default. In() sends a missing GUIText to Error. Otherwise it messages
 * the instance's game object, sets methodNameOut and result from the name and instance, and fires
 * the success trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.SendMessage()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n"), VisualLogicBlockAttribute("SendMessage", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextSendMessageDo2 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable methodNameIn;

        public Variable methodNameOut;
        public Variable result;

        public GUITextSendMessageDo2() { }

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
            // A null name passes the string cast without error; only a non-string value throws.
            instance.SendMessage((string)methodNameIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
