/*
 * Calls GUIText.SendMessage with a method name and one value, using the overload without options,
 * so a receiver is required. In() routes a missing GUIText to Error. Otherwise it sends to scripts
 * on the instance's game object and passes the name, value and instance through to the outputs.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.SendMessage()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n"), VisualLogicBlockAttribute("SendMessage", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextSendMessageDo1 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable methodNameIn;

        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;

        public GUITextSendMessageDo1() { }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            GUIText instance = GUITextIn.Value as GUIText;
            // A destroyed GUIText also fails this check through Unity's == null, and ends at
            // Error.
            if (instance == null) {
                errorMessage.Value = "GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // valueIn is passed as object without a cast, so any type, or null, goes to the
            // receiver.
            instance.SendMessage((string)methodNameIn.Value, valueIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
