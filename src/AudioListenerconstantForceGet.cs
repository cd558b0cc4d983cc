/*
 * Exposes the constantForce property of an AudioListener as a getter block. The input is cast with
 * as, so a null or wrongly typed value takes the Error branch with a fixed message. A valid
 * listener has its property copied to constantforceOut before the plain trigger fires.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("constantForce", "UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Get")]
    [VisualLogicBlockDescription("Return constantForce (ConstantForce) property of AudioListener")]
    [System.Obsolete()]
    public class AudioListenerconstantForceGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable constantforceOut;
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
                // The output field name uses a lowercase f, so graph bindings must refer to
                // constantforceOut.
                constantforceOut.Value = AudioListenerInputValue.constantForce;
                ActivateTrigger();
            }
        }
    }
}
