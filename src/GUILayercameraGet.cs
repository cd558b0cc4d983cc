/*
 * Reads the camera property of a GUILayer in a visual logic block. In casts GUILayerIn to a
 * GUILayer, writes the property to cameraOut and signals success. An empty, destroyed or
 * non-GUILayer input sets errorMessage and fires "Error" instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("camera", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
    [VisualLogicBlockDescription(@"Return camera (Camera) property of GUILayer")]
    [Obsolete]
    public class GUILayercameraGet : LogicBlock
    {
        public Variable GUILayerIn;
        public Variable cameraOut;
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

            // `as` yields null for a value of another type as well as for an empty input, so the
            // check below catches both.
            localGUILayer = GUILayerIn.Value as UnityEngine.GUILayer;
            Boolean localCheckNonNull = (localGUILayer != null);

            if (!localCheckNonNull)
            {
                errorMessage.Value = "GUILayer is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Reached only with a non-null layer, so this branch always runs.
            if (localCheckNonNull == localTrue)
            {
                // Whatever the property returns is stored as is, with no null check.
                cameraOut.Value=localGUILayer.camera;
                ActivateTrigger();
            }
        }
    }
}
