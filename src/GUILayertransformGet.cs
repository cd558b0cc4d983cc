/*
 * Reads the transform property of a GUILayer in a visual logic block. In casts GUILayerIn to a
 * GUILayer, writes the property to transformOut and signals success. An empty, destroyed or
 * non-GUILayer input sets errorMessage and fires "Error" instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("transform", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
    [VisualLogicBlockDescription(@"Return transform (Transform) property of GUILayer")]
    [Obsolete]
    public class GUILayertransformGet : LogicBlock
    {
        public Variable GUILayerIn;
        public Variable transformOut;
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

            // `as` returns null for a value of the wrong type as well as for an empty input, so
            // both fail below.
            localGUILayer = GUILayerIn.Value as UnityEngine.GUILayer;
            Boolean localCheckNonNull = (localGUILayer != null);

            if (!localCheckNonNull)
            {
                errorMessage.Value = "GUILayer is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The guard above already returned for null, so this condition always holds.
            if (localCheckNonNull == localTrue)
            {
                // The property value is stored without a null check, and success is signalled
                // right after.
                transformOut.Value=localGUILayer.transform;
                ActivateTrigger();
            }
        }
    }
}
