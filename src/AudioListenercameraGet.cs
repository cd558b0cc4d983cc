/*
 * Exposes the camera property of an AudioListener as a getter block. A null or non-AudioListener
 * input sets a fixed message and fires Error; otherwise the property is copied to cameraOut and
 * the plain trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("camera", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Get")]
    [VisualLogicBlockDescription("Return camera (Camera) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListenercameraGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable cameraOut;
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
                // cameraOut receives whatever the property returns, and the result is not checked
                // further.
                cameraOut.Value = AudioListenerInputValue.camera;
                ActivateTrigger();
            }
        }
    }
}
