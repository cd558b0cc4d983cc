/*
 * Reads the particleEmitter property of a GUIText into particleemitterOut and fires the
 * parameterless trigger. When the input is empty, not a GUIText or destroyed, it writes "GUIText
 * is NULL" to errorMessage and fires Error instead.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Return particleEmitter (ParticleEmitter) property of GUIText")]
    [VisualLogicBlockAttribute("particleEmitter", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [Obsolete()]
    public class GUITextparticleEmitterGet : LogicBlock
    {
        public Variable GUITextIn;
        public Variable particleemitterOut;
        public Variable errorMessage;
        public GUITextparticleEmitterGet() : base()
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
                // The message is set before Error fires, so a handler on that exit finds it in
                // place.
                this.errorMessage.Value = (object)"GUIText is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The property value is passed on with no check of its own, so Exit fires with
            // whatever the property returns.
            this.particleemitterOut.Value = inVar.particleEmitter;
            ActivateTrigger();
        }
    }
}
