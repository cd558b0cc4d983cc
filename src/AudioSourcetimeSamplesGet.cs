/*
 * Reads an AudioSource's playback position in samples into timesamplesOut. A null, destroyed or
 * non-AudioSource input sets errorMessage and fires Error. Otherwise the Int32 position is written
 * and the success trigger fires after it.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return timeSamples (Int32) property of AudioSource")]
    [VisualLogicBlock("timeSamples", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    public class AudioSourcetimeSamplesGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable timesamplesOut;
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

            // Unity's overloaded != makes a destroyed component count as null as well.
            bool isNotNull = audioSource != null;
            
            if (!isNotNull)
            {
                this.errorMessage.Value = "AudioSource is NULL";
                this.ActivateTrigger("Error");
                return;
            }

            if (isNotNull == valid)
            {
                // Counted in samples of the clip; at 44100 Hz, a position of 1.5 seconds reads as
                // 66150.
                this.timesamplesOut.Value = audioSource.timeSamples;
                this.ActivateTrigger();
            }
        }
    }
}
