/*
 * Sets the hideFlags property of a GUIText from hideFlagsIn, then hands the same instance out
 * through GUITextOut and fires the parameterless trigger. When the instance is empty, mistyped or
 * destroyed, it writes "GUIText is NULL" to errorMessage and fires Error without changing
 * anything.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Sets hideFlags (HideFlags) property of GUIText")]
    [VisualLogicBlockAttribute("hideFlags", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Set")]
    [Obsolete()]
    public class GUITexthideFlagsSet : LogicBlock
    {
        public Variable GUITextIn;
        public Variable hideFlagsIn;
        public Variable GUITextOut;
        public Variable errorMessage;
        public GUITexthideFlagsSet() : base()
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
                this.errorMessage.Value = (object)"GUIText is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The input is unboxed to HideFlags, so a null or unrelated value throws here, before
            // GUITextOut is written or any trigger fires.
            inVar.hideFlags = (HideFlags)this.hideFlagsIn.Value;
            // The modified instance itself is passed on, so further Set blocks can be chained on
            // it.
            this.GUITextOut.Value = inVar;
            ActivateTrigger();
        }
    }
}
