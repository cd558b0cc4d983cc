/*
 * Reads the hingeJoint property of a GUIText into hingejointOut and fires the parameterless
 * trigger. When the input is empty, not a GUIText or destroyed, it writes "GUIText is NULL" to
 * errorMessage and fires Error instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Return hingeJoint (HingeJoint) property of GUIText")]
    [VisualLogicBlockAttribute("hingeJoint", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [Obsolete()]
    public class GUITexthingeJointGet : LogicBlock
    {
        public Variable GUITextIn;
        public Variable hingejointOut;
        public Variable errorMessage;
        public GUITexthingeJointGet() : base()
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
            // Only the GUIText is checked; this block has no other input that could fail.
            if (isError == true)
            {
                this.errorMessage.Value = (object)"GUIText is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The property value is passed on with no check of its own, so Exit fires with
            // whatever the property returns.
            this.hingejointOut.Value = inVar.hingeJoint;
            ActivateTrigger();
        }
    }
}
