/*
 * Reads the hideFlags property of a GUIText into hideflagsOut and fires the parameterless trigger.
 * When the input is empty, not a GUIText or destroyed, it writes "GUIText is NULL" to errorMessage
 * and fires Error instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Return hideFlags (HideFlags) property of GUIText")]
    [VisualLogicBlockAttribute("hideFlags", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [Obsolete()]
    public class GUITexthideFlagsGet : LogicBlock
    {
        public Variable GUITextIn;
        public Variable hideflagsOut;
        public Variable errorMessage;
        public GUITexthideFlagsGet() : base()
        {
        }
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute()]
        public void In()
        {
            GUIText inVar = GUITextIn.Value as GUIText;
            bool isError = inVar == null;
            if (isError == true)
            {
                // The message is stored before Error fires, so blocks on that exit can read it.
                this.errorMessage.Value = (object)"GUIText is NULL";
                ActivateTrigger("Error");
                return;
            }
            // HideFlags is an enum, so the output holds a boxed copy; later changes to the
            // object's flags do not update it.
            this.hideflagsOut.Value = inVar.hideFlags;
            ActivateTrigger();
        }
    }
}
