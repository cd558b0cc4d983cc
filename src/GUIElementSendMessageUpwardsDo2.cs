/*
 * Exposes the name-only GUIElement.SendMessageUpwards as a visual logic block. In resolves the
 * element and calls the named method on its GameObject and every ancestor. It then copies the name
 * to methodNameOut and the element to result before signalling success. A null or non-GUIElement
 * input sets errorMessage and fires "Error" instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
    [VisualLogicBlockDescription(@"GUIElement.SendMessageUpwards()

Input parameters:
 - GUIElement Instance (GUIElement)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class GUIElementSendMessageUpwardsDo2 : LogicBlock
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

            // An empty input and a value of another type both reach this branch as null through
            // the `as` cast.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // A null name passes the cast, but a non-string value throws here before anything is
            // written.
            localGUIElement.SendMessageUpwards((System.String)methodNameIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
