/*
 * Reads the instance id of a GUIElement in a visual logic block. In resolves the element from
 * GUIElementIn, stores its GetInstanceID result in result and signals success. An empty, destroyed
 * or non-GUIElement input sets errorMessage and fires "Error" instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("GetInstanceID", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
    [VisualLogicBlockDescription(@"GUIElement.GetInstanceID()

Input parameters:
 - GUIElement Instance (GUIElement)

Output parameters:
 - result (Int32)
")]
    [Obsolete]
    public class GUIElementGetInstanceIDDo : LogicBlock
    {
        public Variable GUIElementIn;
        public Variable errorMessage;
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

            // The `as` cast yields null for a wrong type as well as for an empty input, so both
            // reach this branch.
            if (localGUIElement == null)
            {
                errorMessage.Value = "GUIElement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The int is boxed into result.Value, so readers must unbox it as an int.
            result.Value = localGUIElement.GetInstanceID();
            ActivateTrigger();
        }
    }
}
