/*
 * Exposes the transform property of an AudioListener as a getter block. After the as cast, a null
 * or non-AudioListener input sets a fixed message and fires Error. A valid listener has its
 * property copied to transformOut before the plain trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("transform", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Get")]
    [VisualLogicBlockDescription("Return transform (Transform) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListenertransformGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable transformOut;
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
                // transformOut is assigned before the trigger fires, so blocks reached through
                // Exit read the new value.
                transformOut.Value = AudioListenerInputValue.transform;
                ActivateTrigger();
            }
        }
    }
}
