/*
 * Wraps the two-argument AudioSource.BroadcastMessage (method name and argument, no options) as a
 * visual logic block. In takes the AudioSource from AudioSourceIn and fires Error with a message
 * when it is absent. Otherwise it broadcasts, copies the inputs and the instance to the outputs,
 * and fires onward.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(@"AudioSource.BroadcastMessage()

Input parameters:
 - AudioSource Instance (AudioSource)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [Obsolete]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    public class AudioSourceBroadcastMessageDo1 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable result;
        public AudioSourceBroadcastMessageDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.AudioSource data=AudioSourceIn.Value as UnityEngine.AudioSource;
            if (data == null)
            {
                errorMessage.Value="AudioSource Instance is NULL";
                ActivateTrigger("Error");
            }
            else
            {
            		// BroadcastMessage runs the named method on the MonoBehaviours of this
            		// component's GameObject and all its children before returning, so those
            		// receivers finish before any output below is written.
            		data.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		parameterOut.Value = parameterIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
