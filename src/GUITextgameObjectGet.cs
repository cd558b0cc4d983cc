/*
 * Reads the gameObject property of a GUIText into gameobjectOut and fires the parameterless
 * trigger. When the input is empty, not a GUIText or destroyed, it writes "GUIText is NULL" to
 * errorMessage and fires Error instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Return gameObject (GameObject) property of GUIText")]
    [VisualLogicBlockAttribute("gameObject", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [Obsolete()]
    public class GUITextgameObjectGet : LogicBlock
    {
        public Variable GUITextIn;
        public Variable gameobjectOut;
        public Variable errorMessage;
        public GUITextgameObjectGet() : base()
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
            // "as" turns a value of any other type into null, so a wrongly wired input ends up at
            // Error rather than throwing.
            GUIText inVar = GUITextIn.Value as GUIText;
            bool isError = inVar == null;
            if (isError == true)
            {
                this.errorMessage.Value = (object)"GUIText is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The output holds a reference to the GameObject itself, so changes made through it
            // downstream affect the live object.
            this.gameobjectOut.Value = inVar.gameObject;
            ActivateTrigger();
        }
    }
}
