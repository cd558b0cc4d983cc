/*
 * Wraps the full AudioSource.SendMessageUpwards overload (method name, value, options) as a visual
 * logic block. In resolves AudioSourceIn, and an absent instance sets errorMessage and fires
 * Error. Otherwise it sends the message up the hierarchy, then mirrors methodName, value and
 * options onto their outputs and places the instance in result. Exit and Error come from
 * OnInitializeDefaultData and must be registered before In runs.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    [VisualLogicBlockDescription(@"AudioSource.SendMessageUpwards()

Input parameters:
 - AudioSource Instance (AudioSource)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class AudioSourceSendMessageUpwardsDo : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public AudioSourceSendMessageUpwardsDo()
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
            		// SendMessageUpwards calls the method on this GameObject and then on each
            		// ancestor in the transform hierarchy. The outputs are assigned only after it
            		// returns, so a throwing cast leaves them at their previous values.
            		data.SendMessageUpwards((string)methodNameIn.Value, (object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		valueOut.Value = valueIn.Value;
            		optionsOut.Value = optionsIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
