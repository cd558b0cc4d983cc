/*
 * Moves an AudioSource's playback position to a time in seconds and passes the source on through
 * AudioSourceOut. A null, destroyed or non-AudioSource input sets errorMessage and fires Error
 * with nothing changed. Otherwise the time is set and the output written before the success
 * trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Sets time (Single) property of AudioSource")]
    [VisualLogicBlock("time", "UnityEngine/AudioSource", ParentName="AudioSource Set")]
    public class AudioSourcetimeSet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable timeIn;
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
                // The cast expects the input to hold a float; for a 44100 Hz clip, 2.0 corresponds
                // to sample 88200.
                audioSource.time = (float) this.timeIn.Value;
                // Hands on the same component reference so that later setters can use it.
                this.AudioSourceOut.Value = audioSource;
                this.ActivateTrigger();
            }
        }
    }
}
