/*
 * Reads the enabled flag of a GUILayer in a visual logic block. In casts GUILayerIn to a GUILayer,
 * writes the flag to enabledOut and signals success. An empty, destroyed or non-GUILayer input
 * sets errorMessage and fires "Error" instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("enabled", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Get")]
    [VisualLogicBlockDescription(@"Return enabled (Boolean) property of GUILayer")]
    [Obsolete]
    public class GUILayerenabledGet : LogicBlock
    {
        public Variable GUILayerIn;
        public Variable enabledOut;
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

            // A value of the wrong type becomes null here and fails the check just like an empty
            // input.
            localGUILayer = GUILayerIn.Value as UnityEngine.GUILayer;
            Boolean localCheckNonNull = (localGUILayer != null);

            if (!localCheckNonNull)
            {
                errorMessage.Value = "GUILayer is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The guard above has already returned on null, so this condition always holds here.
            if (localCheckNonNull == localTrue)
            {
                // The bool is boxed into enabledOut.Value, so readers unbox it as a Boolean.
                enabledOut.Value=localGUILayer.enabled;
                ActivateTrigger();
            }
        }
    }
}
