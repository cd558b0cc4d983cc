/*
 * Calls GUIText.SendMessageUpwards with a method name, a value and SendMessageOptions, reaching
 * scripts on the instance's game object and each of its ancestors. In() sends a missing GUIText to
 * Error. Otherwise it sends the message, then copies methodName, value and options to their
 * outputs and the instance to result before firing the success trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n"), VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextSendMessageUpwardsDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable methodNameIn;

        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUITextSendMessageUpwardsDo() { }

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
            // Each receiver up the parent chain runs inside this call. If a cast throws first, no
            // output is written and no trigger fires.
            instance.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
