/*
 * Sets the enabled flag of a GUILayer from a visual logic block. In casts GUILayerIn to a
 * GUILayer, assigns enabledIn to the flag, then passes the same layer out through GUILayerOut and
 * signals success. An empty, destroyed or non-GUILayer input sets errorMessage and fires "Error"
 * instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("enabled", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Set")]
    [VisualLogicBlockDescription(@"Sets enabled (Boolean) property of GUILayer")]
    [Obsolete]
    public class GUILayerenabledSet : LogicBlock
    {
        public Variable GUILayerIn;
        public Variable enabledIn;
        public Variable GUILayerOut;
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

            localGUILayer = GUILayerIn.Value as UnityEngine.GUILayer;
            Boolean localCheckNonNull = (localGUILayer != null);

            if (!localCheckNonNull)
            {
                errorMessage.Value = "GUILayer is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Only non-null layers get past the guard, so this branch always runs.
            if (localCheckNonNull == localTrue)
            {
                // enabledIn is unboxed, so a null or non-Boolean value throws before the
                // assignment and leaves GUILayerOut unset.
                localGUILayer.enabled=(System.Boolean)enabledIn.Value;
                GUILayerOut.Value=localGUILayer;
                ActivateTrigger();
            }
        }
    }
}
