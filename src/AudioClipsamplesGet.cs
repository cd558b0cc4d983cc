/*
 * Reads an AudioClip's length in samples in a visual logic block. In takes the clip from
 * AudioClipIn, writes target.samples to samplesOut and fires the default trigger. If there is no
 * clip, it sets errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("samples", "UnityEngine/AudioClip", ParentName = "AudioClip Get")]
    [VisualLogicBlockDescription("Return samples (Int32) property of AudioClip")]
    public class AudioClipsamplesGet : LogicBlock
    {

        /// <summary>
        /// The as-cast maps any value that is not an AudioClip to null, so that value also takes
        /// the Error path.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable samplesOut = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioClipsamplesGet()
        : base()
        {
        }
        
        #region Domain-Specific Code
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
            bool condition = true;
            AudioClip target = AudioClipIn.Value as AudioClip;

            // The UnityEngine.Object != overload makes a destroyed clip fail this check.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // Runs for every non-null clip because condition is always true. For example, a
                // two-second clip at 44100 Hz gives 88200, and samplesOut is not written on the
                // Error path.
                samplesOut.Value = target.samples;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
