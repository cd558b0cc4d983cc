/*
 * Wraps the single-argument AudioSource.SendMessageUpwards, taking only a method name, as a visual
 * logic block. In resolves AudioSourceIn and reports an absent instance through errorMessage and
 * the Error trigger. Otherwise it sends the message upward, echoes the name to methodNameOut and
 * passes the instance on through result.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    [VisualLogicBlockDescription(@"AudioSource.SendMessageUpwards()

Input parameters:
 - AudioSource Instance (AudioSource)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    public class AudioSourceSendMessageUpwardsDo2 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
        public AudioSourceSendMessageUpwardsDo2()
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
            		// A non-string methodNameIn makes this cast throw before any output is set,
            		// while a null one is handed to Unity as a null method name.
            		data.SendMessageUpwards((string)methodNameIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
