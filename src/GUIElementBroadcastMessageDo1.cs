/*
 * Exposes the two-argument GUIElement.BroadcastMessage, with a method name and an argument, as a
 * visual logic block. In resolves the element and broadcasts to it and its children. It then
 * echoes both inputs to their outputs and the element to result before signalling success. A
 * missing or mistyped element sets errorMessage and fires "Error".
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

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [Obsolete]
    public class GUIElementBroadcastMessageDo1 : LogicBlock
    {
        public Variable GUIElementIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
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

            // The `as` cast above yields null both for an empty input and for a value of another
            // type, so both end here.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // With no options argument, Unity's default receiver requirement applies. A non-string
            // name throws before the call and leaves the outputs untouched.
            localGUIElement.BroadcastMessage((System.String)methodNameIn.Value,(System.Object)parameterIn.Value);
            methodNameOut.Value=methodNameIn.Value;
            parameterOut.Value=parameterIn.Value;
            result.Value = localGUIElement;
            ActivateTrigger();
        }
    }
}
