/*
 * Moves an AudioSource's playback position to a sample index and passes the source on through
 * AudioSourceOut. A null, destroyed or non-AudioSource input sets errorMessage and fires Error
 * with nothing changed. Otherwise the position is set, the output written and the success trigger
 * fired.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Sets timeSamples (Int32) property of AudioSource")]
    [VisualLogicBlock("timeSamples", "UnityEngine/AudioSource", ParentName="AudioSource Set")]
    public class AudioSourcetimeSamplesSet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable timeSamplesIn;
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
                // The cast expects the input to hold an Int32; for a 44100 Hz clip, 22050 moves
                // playback to 0.5 seconds.
                audioSource.timeSamples = (int) this.timeSamplesIn.Value;
                // Passes on the same component for chaining.
                this.AudioSourceOut.Value = audioSource;
                this.ActivateTrigger();
            }
        }
    }
}
