/*
 * Exposes GUIText.BroadcastMessage with a method name, an argument and SendMessageOptions as a
 * graph block. In() casts the instance input and sends a missing one to Error with a message.
 * Otherwise it broadcasts to scripts on the instance's game object and its children, then mirrors
 * each input to its output and puts the instance in result.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.BroadcastMessage()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n"), VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextBroadcastMessageDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable methodNameIn;

        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUITextBroadcastMessageDo() { }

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
            // Receivers run inside this call, so the outputs below are set only after they return.
            // A null or non-enum options value throws here, before any output or trigger.
            instance.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value, (SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
