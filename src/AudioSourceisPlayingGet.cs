/*
 * Reports whether an AudioSource is currently playing. In casts the input with as, so a null,
 * destroyed or non-AudioSource value sets errorMessage and fires Error. Otherwise the flag is
 * written to isplayingOut before the success trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return isPlaying (Boolean) property of AudioSource")]
    [VisualLogicBlock("isPlaying", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    public class AudioSourceisPlayingGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable isplayingOut;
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
            // as yields null for a value of the wrong type, so a wrong type ends on the same Error
            // path as a missing source.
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
                // The flag is sampled at this moment only; the output does not change later if
                // playback stops.
                this.isplayingOut.Value = audioSource.isPlaying;
                this.ActivateTrigger();
            }
        }
    }
}
