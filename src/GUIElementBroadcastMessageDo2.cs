/*
 * Exposes the name-only GUIElement.BroadcastMessage as a visual logic block. In resolves the
 * element and broadcasts the named call to it and its children. It then copies the name to
 * methodNameOut and the element to result before signalling success. A null or non-GUIElement
 * input sets errorMessage and fires "Error".
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
    [VisualLogicBlockDescription(@"GUIElement.BroadcastMessage()

Input parameters:
 - GUIElement Instance (GUIElement)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class GUIElementBroadcastMessageDo2 : LogicBlock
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

            // A destroyed element also compares equal to null under Unity's == and takes this
            // branch.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // A null name passes the cast, but any other non-string value throws here before any
            // output is set.
            localGUIElement.BroadcastMessage((System.String)methodNameIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
