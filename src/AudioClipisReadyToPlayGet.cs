/*
 * Reads whether an AudioClip is ready to play, in a visual logic block. In takes the clip from
 * AudioClipIn, stores target.isReadyToPlay in isreadytoplayOut and fires the default trigger. If
 * there is no clip, it sets errorMessage and fires Error. The block has no separate triggers for
 * true and false, so the Boolean only travels through the output variable.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("isReadyToPlay", "UnityEngine/AudioClip", ParentName = "AudioClip Get")]
    [VisualLogicBlockDescription("Return isReadyToPlay (Boolean) property of AudioClip")]
    public class AudioClipisReadyToPlayGet : LogicBlock
    {

        /// <summary>
        /// Values that are not AudioClips become null through the as-cast and take the Error path.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable isreadytoplayOut = new Variable(new PropertyReference(typeof(System.Boolean).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioClipisReadyToPlayGet()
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

            // The UnityEngine.Object != overload also treats a destroyed clip as null.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // This runs for every non-null clip because condition is always true, and the
                // output is never written on the Error path.
                isreadytoplayOut.Value = target.isReadyToPlay;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
