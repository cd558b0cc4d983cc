/*
 * Exposes the animation property of an AudioListener as a getter block. When In runs, the input is
 * cast with as; a null or non-AudioListener value sets a fixed error message and fires Error.
 * Otherwise the property goes to animationOut and the plain trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("animation", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Get")]
    [VisualLogicBlockDescription("Return animation (Animation) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListeneranimationGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable animationOut;
        public Variable errorMessage;
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger]
        public void In()
        {
            AudioListener AudioListenerInputValue = AudioListenerIn.Value as AudioListener;
            bool Condition = AudioListenerInputValue != null;
            // The two branches cover both values of Condition, so each call fires exactly one
            // trigger.
            if (Condition == false)
            {
                errorMessage.Value = "AudioListener is NULL";
                ActivateTrigger("Error");
            }
            else if(Condition == true)
            {
                animationOut.Value = AudioListenerInputValue.animation;
                ActivateTrigger();
            }
        }
    }
}
