/*
 * Calls GUIText.SendMessageUpwards with a method name and one value, using the overload without
 * options, so a receiver is required. In() sends a missing GUIText to Error. Otherwise it messages
 * the instance's game object and every ancestor, then passes the name, value and instance through
 * to the outputs.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n"), VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextSendMessageUpwardsDo1 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable methodNameIn;

        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;

        public GUITextSendMessageUpwardsDo1() { }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            GUIText instance = GUITextIn.Value as GUIText;
            // Unity's == null also catches a destroyed GUIText, so that case reports the same
            // message.
            if (instance == null) {
                errorMessage.Value = "GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            instance.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = instance;
            // Reached only after every receiver up the chain has returned.
            ActivateTrigger();
        }
    }
}
