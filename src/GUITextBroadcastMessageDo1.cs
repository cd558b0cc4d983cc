/*
 * Calls GUIText.BroadcastMessage with a method name and one argument, using the overload without
 * options, so Unity's default of requiring a receiver applies. In() rejects a missing GUIText
 * through Error. Otherwise it broadcasts down the instance's hierarchy, then passes the name, the
 * argument and the instance through to the outputs.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("GUIText.BroadcastMessage()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n"), VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"), Obsolete]
    public class GUITextBroadcastMessageDo1 : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable methodNameIn;

        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable result;

        public GUITextBroadcastMessageDo1() { }

        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            // Unity's == on the cast result also counts a destroyed GUIText as null, so that case
            // ends at Error too.
            GUIText instance = GUITextIn.Value as GUIText;
            if (instance == null) {
                errorMessage.Value = "GUIText Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // A non-string methodName makes the cast throw, which leaves the outputs unchanged and
            // fires no trigger.
            instance.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            result.Value = instance;
            ActivateTrigger();
        }
    }
}
