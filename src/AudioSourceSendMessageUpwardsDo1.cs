/*
 * Wraps AudioSource.SendMessageUpwards with a method name and one value as a visual logic block.
 * In resolves AudioSourceIn and fires Error with a fixed message when it is absent. Otherwise it
 * sends the message to this GameObject and its ancestors, echoes methodName and value to their
 * outputs, and stores the instance in result.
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

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [Obsolete]
    public class AudioSourceSendMessageUpwardsDo1 : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;
        public AudioSourceSendMessageUpwardsDo1()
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
            		// The (object) cast picks the value-taking overload, and a null valueIn is
            		// passed through as a null argument; all receivers up the chain run before the
            		// outputs are written.
            		data.SendMessageUpwards((string)methodNameIn.Value, (object)valueIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		valueOut.Value = valueIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
