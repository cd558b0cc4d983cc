/*
 * Exposes GUIElement.SendMessageUpwards with a method name and a value as a visual logic block. In
 * resolves the element and calls the named method on its GameObject and then on each ancestor up
 * the hierarchy. It then echoes both inputs to their outputs and the element to result before
 * signalling success. A missing or mistyped element sets errorMessage and fires "Error" instead.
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
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [Obsolete]
    public class GUIElementSendMessageUpwardsDo1 : LogicBlock
    {
        public Variable GUIElementIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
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

            // Unity's == also reports a destroyed element as null, so that case fails here too.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // With no options argument, Unity's default receiver requirement applies. A non-string
            // name throws before the call and leaves the outputs unset.
            localGUIElement.SendMessageUpwards((System.String)methodNameIn.Value,(System.Object)valueIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            valueOut.Value=valueIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
