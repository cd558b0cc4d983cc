/*
 * Exposes the renderer property of an AudioListener as a getter block. A null or non-AudioListener
 * input writes a fixed message and fires Error. A valid listener has its property copied to
 * rendererOut before the plain trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("renderer", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Get")]
    [VisualLogicBlockDescription("Return renderer (Renderer) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListenerrendererGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable rendererOut;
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
                // This branch is the only place rendererOut is written, so the output is stale
                // after an Error call.
                rendererOut.Value = AudioListenerInputValue.renderer;
                ActivateTrigger();
            }
        }
    }
}
