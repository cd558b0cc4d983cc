/*
 * Exposes GUIElement.BroadcastMessage, with a method name, an argument and SendMessageOptions, as
 * a visual logic block. In resolves the element from GUIElementIn and broadcasts to it and its
 * children. It then copies the three inputs to their matching outputs and the element to result,
 * and signals success through the parameterless ActivateTrigger. An empty or non-GUIElement input
 * sets errorMessage and fires "Error" instead.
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
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class GUIElementBroadcastMessageDo : LogicBlock
    {
        public Variable GUIElementIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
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

            // Unity overloads == for its objects, so an element that has been destroyed also takes
            // this path.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The casts run before the call. A non-string name, or an options value that is null
            // or not a SendMessageOptions, throws here, so no output is written and no trigger
            // fires.
            localGUIElement.BroadcastMessage((System.String)methodNameIn.Value,(System.Object)parameterIn.Value,(SendMessageOptions)optionsIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            parameterOut.Value=parameterIn.Value;
            optionsOut.Value=optionsIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
