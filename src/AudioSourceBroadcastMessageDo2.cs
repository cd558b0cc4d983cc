/*
 * Wraps the single-argument AudioSource.BroadcastMessage, which takes only a method name, as a
 * visual logic block. In resolves the AudioSource from AudioSourceIn and reports a null instance
 * through errorMessage and the Error trigger. Otherwise it broadcasts, echoes the method name to
 * methodNameOut and passes the instance on through result.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"AudioSource.BroadcastMessage()

Input parameters:
 - AudioSource Instance (AudioSource)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    public class AudioSourceBroadcastMessageDo2 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
        public AudioSourceBroadcastMessageDo2()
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
            		// A methodNameIn holding anything but a string makes this cast throw before
            		// any output is set; a null value casts to a null string and is handed to
            		// Unity as it is.
            		data.BroadcastMessage((string)methodNameIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
