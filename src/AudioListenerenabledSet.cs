/*
 * Sets the enabled flag of an AudioListener from enabledIn and passes the same listener out. If
 * the input is null or not an AudioListener, nothing is changed, a fixed message is written and
 * Error fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("enabled", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Set")]
    [VisualLogicBlockDescription("Sets enabled (Boolean) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListenerenabledSet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable enabledIn;
        public Variable AudioListenerOut;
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
                // enabledIn is unboxed, so it must hold a boxed bool. If the cast throws, the
                // listener stays unchanged and no trigger fires.
                AudioListenerInputValue.enabled = (bool)enabledIn.Value;
                // The listener is sent out only after it has been modified, so a chained block
                // sees the new enabled state.
                AudioListenerOut.Value = AudioListenerInputValue;
                ActivateTrigger();
            }
        }
    }
}
