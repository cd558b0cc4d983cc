/*
 * Exposes the three-argument GUIElement.SendMessage as a visual logic block. In resolves the
 * element and calls the named method on the scripts of that element's own GameObject only, with no
 * children or parents. It then copies the name, value and options to their outputs and the element
 * to result before signalling success. A missing or mistyped element sets errorMessage and fires
 * "Error" instead.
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
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class GUIElementSendMessageDo : LogicBlock
    {
        public Variable GUIElementIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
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

            // Unity overloads == so that a destroyed element also takes the error path.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // A non-string name, or an options value that is null or of another type, throws
            // during the casts before the call. The outputs then keep their earlier values.
            localGUIElement.SendMessage((System.String)methodNameIn.Value,(System.Object)valueIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            valueOut.Value=valueIn.Value;
            optionsOut.Value=optionsIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
