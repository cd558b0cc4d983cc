/*
 * Wraps AudioSource.SendMessageUpwards with a method name and SendMessageOptions but no value, as
 * a visual logic block. In resolves AudioSourceIn and fires Error with a fixed message when that
 * fails. Otherwise it sends the message to this GameObject and each ancestor, then copies
 * methodName, options and the instance to the outputs before firing onward.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(@"AudioSource.SendMessageUpwards()

Input parameters:
 - AudioSource Instance (AudioSource)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    [Obsolete]
    public class AudioSourceSendMessageUpwardsDo3 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public AudioSourceSendMessageUpwardsDo3()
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
            		// optionsIn must hold a boxed SendMessageOptions, because null makes the
            		// unboxing throw. With RequireReceiver, Unity reports an error when no
            		// receiver handles the method along the chain.
            		data.SendMessageUpwards((string)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		optionsOut.Value = optionsIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
