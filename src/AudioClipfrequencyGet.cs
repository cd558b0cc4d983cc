/*
 * Reads an AudioClip's sample rate in a visual logic block. In casts AudioClipIn to a clip, copies
 * target.frequency into frequencyOut and fires the default trigger. If there is no clip, it writes
 * "AudioClip is NULL" to errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("frequency", "UnityEngine/AudioClip", ParentName = "AudioClip Get")]
    [VisualLogicBlockDescription("Return frequency (Int32) property of AudioClip")]
    public class AudioClipfrequencyGet : LogicBlock
    {

        /// <summary>
        /// The as-cast turns a value of the wrong type into null, so that value takes the Error
        /// path too.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable frequencyOut = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioClipfrequencyGet()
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

            // Unity's overloaded != also treats a destroyed clip as null, which sends it down the
            // Error path.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // Reached for every live clip, because condition is fixed at true. A 44100 Hz
                // clip, for example, yields 44100, and frequencyOut is left untouched when Error
                // fires.
                frequencyOut.Value = target.frequency;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
