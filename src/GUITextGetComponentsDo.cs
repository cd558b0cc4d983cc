/*
 * Calls GetComponents with a Type on a GUIText and returns the Component array found on its game
 * object. In() sends a missing or destroyed instance to Error with a message. Otherwise it stores
 * the array in result, copies the type to typeOut and fires the success trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("GetComponents", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Do"),
     VisualLogicBlockDescription("GUIText.GetComponents()\r\n\r\nInput parameters:\r\n - GUIText Instance (GUIText)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n"), Obsolete]
    public class GUITextGetComponentsDo : LogicBlock
    {
        public Variable GUITextIn;
        public Variable errorMessage;
        public Variable typeIn;

        public Variable typeOut;
        public Variable result;

        public GUITextGetComponentsDo() { }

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
            // typeIn must hold a System.Type; any other value makes the cast throw before result
            // changes.
            result.Value = instance.GetComponents((Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }
    }
}
