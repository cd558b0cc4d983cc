/*
 * Exposes GUIElement.BroadcastMessage with a method name and SendMessageOptions but no argument as
 * a visual logic block. In resolves the element and broadcasts to it and its children. It then
 * echoes the name and options to their outputs and the element to result before signalling
 * success. A missing or mistyped element sets errorMessage and fires "Error" instead.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class GUIElementBroadcastMessageDo3 : LogicBlock
    {
        public Variable GUIElementIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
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

            // Unity's == also treats a destroyed element as null, so that case fails here too.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Options are unboxed, so a null or non-SendMessageOptions value throws before the
            // call, with no output written and no trigger fired.
            localGUIElement.BroadcastMessage((System.String)methodNameIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            optionsOut.Value=optionsIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
