/*
 * Reads the particleSystem property of a GUIText into particlesystemOut and fires the
 * parameterless trigger. When the input is empty, not a GUIText or destroyed, it writes "GUIText
 * is NULL" to errorMessage and fires Error instead.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescriptionAttribute("Return particleSystem (ParticleSystem) property of GUIText")]
    [VisualLogicBlockAttribute("particleSystem", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    public class GUITextparticleSystemGet : LogicBlock
    {
        public Variable GUITextIn;
        public Variable particlesystemOut;
        public Variable errorMessage;
        public GUITextparticleSystemGet() : base()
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
            this.particlesystemOut.Value = inVar.particleSystem;
            ActivateTrigger();
        }
    }
}
