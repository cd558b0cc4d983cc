/*
 * Exposes the light property of an AudioListener as a getter block. The as cast sends a null or
 * wrongly typed input to Error with a fixed message. Otherwise the property is copied to lightOut
 * and the plain trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("light", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Get")]
    [VisualLogicBlockDescription("Return light (Light) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListenerlightGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable lightOut;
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
                // lightOut is set only on this branch, so after an error it keeps whatever value
                // it held before.
                lightOut.Value = AudioListenerInputValue.light;
                ActivateTrigger();
            }
        }
    }
}
