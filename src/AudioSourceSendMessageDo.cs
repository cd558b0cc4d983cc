/*
 * Wraps the full AudioSource.SendMessage overload (method name, value, options) as a visual logic
 * block. In resolves AudioSourceIn, and a missing instance sets errorMessage and fires Error.
 * Otherwise it sends the message and copies methodName, value, options and the instance itself to
 * the output variables, so later blocks can reuse them without rewiring the inputs.
 * OnInitializeDefaultData must register Exit and Error before In activates them.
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
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class AudioSourceSendMessageDo : LogicBlock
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
        public AudioSourceSendMessageDo()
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
            		// SendMessage calls the named method only on the MonoBehaviours of this
            		// component's own GameObject, not on its children or parents, and it runs
            		// before the outputs are filled. A null optionsIn makes the enum unboxing
            		// throw first.
            		data.SendMessage((string)methodNameIn.Value, (object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
            		methodNameOut.Value = methodNameIn.Value;
            		valueOut.Value = valueIn.Value;
            		optionsOut.Value = optionsIn.Value;
            		result.Value =  data;
                ActivateTrigger();
            }
        }
    }
}
