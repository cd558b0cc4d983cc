/*
 * Reads the enabled flag of an AudioListener into enabledOut. A null or non-AudioListener input
 * instead sets a fixed message and fires Error, so each call fires one trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("enabled", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Get")]
    [VisualLogicBlockDescription("Return enabled (Boolean) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListenerenabledGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable enabledOut;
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
            if (Condition == false)
            {
                errorMessage.Value = "AudioListener is NULL";
                ActivateTrigger("Error");
            }
            else if(Condition == true)
            {
                // The flag is read at the moment In runs, so it reflects any enabled setter that
                // has already run earlier in the graph.
                enabledOut.Value = AudioListenerInputValue.enabled;
                ActivateTrigger();
            }
        }
    }
}
