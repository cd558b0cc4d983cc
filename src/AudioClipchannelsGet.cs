/*
 * Reads the channel count of an AudioClip in a visual logic block. In takes the clip from
 * AudioClipIn, writes target.channels to channelsOut and fires the default trigger. If there is no
 * clip, it instead sets errorMessage and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("channels", "UnityEngine/AudioClip", ParentName = "AudioClip Get")]
    [VisualLogicBlockDescription("Return channels (Int32) property of AudioClip")]
    public class AudioClipchannelsGet : LogicBlock
    {

        /// <summary>
        /// Read with an as-cast, so a value of any other type is handled the same as a missing
        /// clip.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable channelsOut = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioClipchannelsGet()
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

            // Unity overloads != for UnityEngine.Object, so a clip that has been destroyed also
            // counts as no target here.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // Because condition is always true, this branch runs for every non-null clip.
                // channelsOut is written only on this path and never on the Error path.
                channelsOut.Value = target.channels;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
