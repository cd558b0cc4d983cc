/*
 * Wraps AudioSource.BroadcastMessage with a method name and SendMessageOptions but no argument, as
 * a visual logic block. In casts AudioSourceIn to AudioSource and takes the Error trigger with a
 * fixed message when that fails. Otherwise it broadcasts and copies methodName, options and the
 * instance to the outputs before firing onward.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    [Obsolete]
    public class AudioSourceBroadcastMessageDo3 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public AudioSourceBroadcastMessageDo3()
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
            		// optionsIn must hold a boxed SendMessageOptions, because unboxing null
            		// throws. With RequireReceiver, Unity reports an error when no component
            		// handles the method, while DontRequireReceiver stays silent.
            		data.BroadcastMessage((string)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		optionsOut.Value = optionsIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
