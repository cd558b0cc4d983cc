/*
 * Returns the Unity instance ID of an AudioSource as a visual logic block. In resolves
 * AudioSourceIn and fires Error with a message if it is absent; otherwise it writes the ID into
 * result and fires onward.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("GetInstanceID", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do")]
    [VisualLogicBlockDescription(@"AudioSource.GetInstanceID()

Input parameters:
 - AudioSource Instance (AudioSource)

Output parameters:
 - result (Int32)
")]
    [Obsolete]
    public class AudioSourceGetInstanceIDDo : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable errorMessage;
        public Variable result;
        public AudioSourceGetInstanceIDDo()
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
            		// The cast to UnityEngine.Object only selects the base-class GetInstanceID.
            		// The int is boxed into result, so blocks that read it must unbox it as int.
            		result.Value =  ((UnityEngine.Object)data).GetInstanceID();
                ActivateTrigger();
            }
        }
    }
}
