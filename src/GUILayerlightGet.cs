/*
 * Reads the light property of a GUILayer in a visual logic block. In casts GUILayerIn to a
 * GUILayer, writes the property to lightOut and signals success. An empty, destroyed or
 * non-GUILayer input sets errorMessage and fires "Error" instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("light", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
    [VisualLogicBlockDescription(@"Return light (Light) property of GUILayer")]
    [Obsolete]
    public class GUILayerlightGet : LogicBlock
    {
        public Variable GUILayerIn;
        public Variable lightOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            Boolean localTrue = true;
            UnityEngine.GUILayer localGUILayer;

            // The `as` cast turns a value of another type into null, so it fails the check below
            // like an empty input.
            localGUILayer = GUILayerIn.Value as UnityEngine.GUILayer;
            Boolean localCheckNonNull = (localGUILayer != null);

            if (!localCheckNonNull)
            {
                errorMessage.Value = "GUILayer is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Always true at this point, since the null case has already returned.
            if (localCheckNonNull == localTrue)
            {
                // Whatever the property returns is written unchanged, with no null check.
                lightOut.Value=localGUILayer.light;
                ActivateTrigger();
            }
        }
    }
}
