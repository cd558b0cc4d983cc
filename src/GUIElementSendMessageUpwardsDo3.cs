/*
 * Exposes GUIElement.SendMessageUpwards with a method name and SendMessageOptions as a visual
 * logic block. In resolves the element and calls the named method on its GameObject and then each
 * ancestor. It then echoes the name and options to their outputs and the element to result before
 * signalling success. A missing, destroyed or mistyped element sets errorMessage and fires "Error"
 * instead.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class GUIElementSendMessageUpwardsDo3 : LogicBlock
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

            // Unity overloads == so that a destroyed element also takes this path.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Options are unboxed: a null or non-SendMessageOptions value throws before the call,
            // so no output is written and no trigger fires.
            localGUIElement.SendMessageUpwards((System.String)methodNameIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            optionsOut.Value=optionsIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
