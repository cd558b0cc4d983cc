/*
 * Wraps AudioSource.SendMessage with a method name and one value as a visual logic block. In
 * resolves AudioSourceIn and reports an absent instance through errorMessage and Error. Otherwise
 * it sends the message, echoes methodName and value to their outputs, stores the instance in
 * result and fires onward.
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
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    public class AudioSourceSendMessageDo1 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;
        public AudioSourceSendMessageDo1()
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
            		// The (object) cast selects the overload that takes a value. A null valueIn is
            		// sent as a null argument, and the receivers run to completion before the
            		// outputs below are assigned.
            		data.SendMessage((string)methodNameIn.Value, (object)valueIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		valueOut.Value = valueIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
