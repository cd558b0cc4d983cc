/*
 * Calls GUIText.BroadcastMessage with a method name and SendMessageOptions but no argument. In()
 * routes a missing GUIText to Error. Otherwise it broadcasts down the instance's hierarchy, then
 * mirrors the name and options to their outputs and puts the instance in result.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.BroadcastMessage()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n"), VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextBroadcastMessageDo3 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable methodNameIn;

        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUITextBroadcastMessageDo3() { }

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
            // The options cast unboxes, so optionsIn must hold a SendMessageOptions. With
            // DontRequireReceiver, a name no script implements passes silently; with
            // RequireReceiver, Unity logs an error but the block still fires its success trigger.
            instance.BroadcastMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
