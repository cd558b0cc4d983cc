/*
 * Reads the volume of an AudioSource into volumeOut as a float. A null, destroyed or
 * non-AudioSource input sets errorMessage and fires Error. Otherwise the value is written before
 * the success trigger fires, so exactly one of the two paths runs.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return volume (Single) property of AudioSource")]
    [VisualLogicBlock("volume", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    public class AudioSourcevolumeGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable volumeOut;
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

            // Unity overloads != for its objects, so a destroyed component also counts as null.
            bool isNotNull = audioSource != null;
            
            if (!isNotNull)
            {
                this.errorMessage.Value = "AudioSource is NULL";
                this.ActivateTrigger("Error");
                return;
            }

            if (isNotNull == valid)
            {
                // Unity keeps this value in the range 0 to 1.
                this.volumeOut.Value = audioSource.volume;
                this.ActivateTrigger();
            }
        }
    }
}
