/*
 * Sets the name property of a GUIText from nameIn, then passes the same instance out through
 * GUITextOut and fires the parameterless trigger. When the instance is empty, mistyped or
 * destroyed, it writes "GUIText is NULL" to errorMessage and fires Error without changing
 * anything.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Sets name (String) property of GUIText")]
    [VisualLogicBlockAttribute("name", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Set")]
    [Obsolete()]
    public class GUITextnameSet : LogicBlock
    {
        public Variable GUITextIn;
        public Variable nameIn;
        public Variable GUITextOut;
        public Variable errorMessage;
        public GUITextnameSet() : base()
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
            // A null nameIn passes through the string cast to the setter, while a non-string value
            // throws before GUITextOut is written.
            inVar.name = (string)this.nameIn.Value;
            // The renamed instance itself is handed on, so later blocks work on the same object.
            this.GUITextOut.Value = inVar;
            ActivateTrigger();
        }
    }
}
