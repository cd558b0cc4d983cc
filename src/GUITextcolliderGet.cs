/*
 * Reads the collider property of a GUIText into colliderOut and fires the parameterless trigger.
 * When the input is empty, not a GUIText or destroyed, it writes "GUIText is NULL" to errorMessage
 * and fires Error instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("collider", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescriptionAttribute("Return collider (Collider) property of GUIText")]
    [Obsolete()]
    public class GUITextcolliderGet : LogicBlock
    {
        public Variable GUITextIn;
        public Variable colliderOut;
        public Variable errorMessage;
        public GUITextcolliderGet() : base()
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
                // This text differs from the method-call blocks' "GUIText Instance is NULL";
                // anything matching on it must know which kind of block produced it.
                this.errorMessage.Value = (object)"GUIText is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The property value is passed on with no check of its own, so Exit fires with
            // whatever the property returns.
            this.colliderOut.Value = inVar.collider;
            ActivateTrigger();
        }
    }
}
