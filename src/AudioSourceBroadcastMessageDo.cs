/*
 * Wraps the full AudioSource.BroadcastMessage overload (method name, argument and
 * SendMessageOptions) as a visual logic block. When its entry trigger fires, In reads the
 * AudioSource from AudioSourceIn and takes the Error path if it is missing. Otherwise it
 * broadcasts the message, then copies each input to its matching output and the instance to
 * result. OnInitializeDefaultData registers Exit and Error, which In activates.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    public class AudioSourceBroadcastMessageDo : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public AudioSourceBroadcastMessageDo()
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
            // The as cast yields null for a value of any other type, and Unity's == reports a
            // destroyed component as null, so all three cases take the Error path.
            UnityEngine.AudioSource data=AudioSourceIn.Value as UnityEngine.AudioSource;
            if (data == null)
            {
                errorMessage.Value="AudioSource Instance is NULL";
                ActivateTrigger("Error");
            }
            else
            {
            		// The casts run before anything is written, so a non-string methodNameIn or a
            		// null optionsIn throws here and leaves every output and trigger untouched.
            		data.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		parameterOut.Value = parameterIn.Value;
            		optionsOut.Value = optionsIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
