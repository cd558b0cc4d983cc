/*
 * Reads the rigidbody property of a GUILayer in a visual logic block. In casts GUILayerIn to a
 * GUILayer, writes the property to rigidbodyOut and signals success. An empty, destroyed or
 * non-GUILayer input sets errorMessage and fires "Error" instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("rigidbody", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
    [VisualLogicBlockDescription(@"Return rigidbody (Rigidbody) property of GUILayer")]
    [Obsolete]
    public class GUILayerrigidbodyGet : LogicBlock
    {
        public Variable GUILayerIn;
        public Variable rigidbodyOut;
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

            // Both a missing value and one of another type arrive as null here and are caught by
            // the check that follows.
            localGUILayer = GUILayerIn.Value as UnityEngine.GUILayer;
            Boolean localCheckNonNull = (localGUILayer != null);

            if (!localCheckNonNull)
            {
                errorMessage.Value = "GUILayer is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Only a non-null layer reaches this point, so the branch always runs.
            if (localCheckNonNull == localTrue)
            {
                // The property's result is stored as is, with no null check before it reaches
                // rigidbodyOut.
                rigidbodyOut.Value=localGUILayer.rigidbody;
                ActivateTrigger();
            }
        }
    }
}
