/*
 * Sets the pitch of an AudioSource and passes the source on through AudioSourceOut. A null,
 * destroyed or non-AudioSource input sets errorMessage and fires Error, leaving everything as it
 * was. Otherwise the pitch is set, the output written and the success trigger fired.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Sets pitch (Single) property of AudioSource")]
    [VisualLogicBlock("pitch", "UnityEngine/AudioSource", ParentName="AudioSource Set")]
    public class AudioSourcepitchSet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable pitchIn;
        public Variable AudioSourceOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool valid = true;
            AudioSource audioSource = this.AudioSourceIn.Value as AudioSource;

            bool isNotNull = audioSource != null;
            
            if (!isNotNull)
            {
                this.errorMessage.Value = "AudioSource is NULL";
                this.ActivateTrigger("Error");
                return;
            }

            if (isNotNull == valid)
            {
                // The cast expects the input to hold a float (Single); for example, 2.0 plays at
                // twice the normal pitch.
                audioSource.pitch = (float) this.pitchIn.Value;
                // Passes on the same component so that later setters can act on it.
                this.AudioSourceOut.Value = audioSource;
                this.ActivateTrigger();
            }
        }
    }
}
