/*
 * Reads an AudioSource's playback position in seconds into timeOut. A null, destroyed or
 * non-AudioSource input sets errorMessage and fires Error. Otherwise the position is written
 * before the success trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return time (Single) property of AudioSource")]
    [VisualLogicBlock("time", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    public class AudioSourcetimeGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable timeOut;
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
            // as yields null for a wrong type, so that case also ends in the Error branch.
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
                // Measured in seconds; for a clip at 44100 Hz it equals timeSamples / 44100, so
                // 88200 samples read as 2.0.
                this.timeOut.Value = audioSource.time;
                this.ActivateTrigger();
            }
        }
    }
}
