/*
 * Exposes GUIElement.SendMessage with a method name and SendMessageOptions as a visual logic
 * block. In resolves the element and calls the named method on its own GameObject's scripts. It
 * then echoes the name and options to their outputs and the element to result before signalling
 * success. An empty, destroyed or non-GUIElement input sets errorMessage and fires "Error"
 * instead.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class GUIElementSendMessageDo3 : LogicBlock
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

            // The `as` cast above turns a value of the wrong type into null, so it fails here like
            // an empty input.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Options are unboxed, so a null or mistyped value throws before the call. No output
            // is written and no trigger fires.
            localGUIElement.SendMessage((System.String)methodNameIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            optionsOut.Value=optionsIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
