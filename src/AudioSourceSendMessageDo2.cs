/*
 * Wraps AudioSource.SendMessage taking only a method name as a visual logic block. In resolves
 * AudioSourceIn and fires Error with a fixed message when it is absent. Otherwise it sends the
 * message, echoes the name to methodNameOut and passes the instance on through result.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [Obsolete]
    [VisualLogicBlock("SendMessage", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    [VisualLogicBlockDescription(@"AudioSource.SendMessage()

Input parameters:
 - AudioSource Instance (AudioSource)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    public class AudioSourceSendMessageDo2 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
        public AudioSourceSendMessageDo2()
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
            // A value of another type and a destroyed component both come out null here, through
            // the as cast and Unity's overloaded ==, so they share the Error path.
            UnityEngine.AudioSource data=AudioSourceIn.Value as UnityEngine.AudioSource;
            if (data == null)
            {
                errorMessage.Value="AudioSource Instance is NULL";
                ActivateTrigger("Error");
            }
            else
            {
            		data.SendMessage((string)methodNameIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
