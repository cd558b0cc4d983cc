/*
 * Calls GUIText.SendMessageUpwards with a method name and SendMessageOptions but no argument. In()
 * sends a missing GUIText to Error. Otherwise it messages the instance's game object and its
 * ancestors, then mirrors the name and options to their outputs and puts the instance in result.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n"), VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextSendMessageUpwardsDo3 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable methodNameIn;

        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUITextSendMessageUpwardsDo3() { }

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
            // optionsIn must box a SendMessageOptions, or the unboxing cast throws. Under
            // RequireReceiver, a name no script implements logs an error, yet execution still
            // continues to the success trigger.
            instance.SendMessageUpwards((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
