/*
 * Wraps AudioSource.SendMessage with a method name and SendMessageOptions but no value, as a
 * visual logic block. In resolves AudioSourceIn and sets errorMessage and fires Error when it is
 * absent. Otherwise it sends the message, copies methodName and options to their outputs, and
 * hands the instance on through result.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SendMessage", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    [VisualLogicBlockDescription(@"AudioSource.SendMessage()

Input parameters:
 - AudioSource Instance (AudioSource)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class AudioSourceSendMessageDo3 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public AudioSourceSendMessageDo3()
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
            		// optionsIn has to hold a boxed SendMessageOptions, since unboxing null throws
            		// before the message is sent. RequireReceiver makes Unity report an error when
            		// no component on the GameObject handles the method.
            		data.SendMessage((string)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		optionsOut.Value = optionsIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
