/*
 * Exposes the name-only GUIElement.SendMessage as a visual logic block. In resolves the element
 * and calls the named method on the scripts of its own GameObject. It then copies the name to
 * methodNameOut and the element to result before signalling success. A missing or mistyped element
 * sets errorMessage and fires "Error" instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SendMessage", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
    [VisualLogicBlockDescription(@"GUIElement.SendMessage()

Input parameters:
 - GUIElement Instance (GUIElement)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class GUIElementSendMessageDo2 : LogicBlock
    {
        public Variable GUIElementIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            UnityEngine.GUIElement localGUIElement;
            localGUIElement = GUIElementIn.Value as UnityEngine.GUIElement;

            // A destroyed element also counts as null under Unity's == and takes this branch.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // A null name passes the cast, while any other non-string value throws before the
            // outputs are written.
            localGUIElement.SendMessage((System.String)methodNameIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
