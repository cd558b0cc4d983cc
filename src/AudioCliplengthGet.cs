/*
 * Reads an AudioClip's duration in seconds in a visual logic block. In casts AudioClipIn to a
 * clip, writes target.length to lengthOut as a Single and fires the default trigger. If there is
 * no clip, it writes "AudioClip is NULL" to errorMessage and fires Error instead.
 */
using System;
using System.Linq;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("length", "UnityEngine/AudioClip", ParentName = "AudioClip Get")]
    [VisualLogicBlockDescription("Return length (Single) property of AudioClip")]
    public class AudioCliplengthGet : LogicBlock
    {

        /// <summary>
        /// Anything that is not an AudioClip becomes null through the as-cast and is reported as
        /// missing.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable lengthOut = new Variable(new PropertyReference(typeof(System.Single).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioCliplengthGet()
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

            // Unity's != overload means a destroyed clip fails this check too.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // Always reached for a non-null clip, since condition is true. length is samples
                // divided by frequency, so 88200 samples at 44100 Hz gives 2.0, and lengthOut is
                // not written when Error fires.
                lengthOut.Value = target.length;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
