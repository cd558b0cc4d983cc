/*
 * Exposes the rigidbody property of an AudioListener as a getter block. The as cast routes a null
 * or wrongly typed input to Error with a fixed message. Otherwise the property goes to
 * rigidbodyOut and the plain trigger fires, so one trigger fires per call.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("rigidbody", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Get")]
    [VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListenerrigidbodyGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable rigidbodyOut;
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
                // The property is read at call time and passed on without any check of its own.
                rigidbodyOut.Value = AudioListenerInputValue.rigidbody;
                ActivateTrigger();
            }
        }
    }
}
