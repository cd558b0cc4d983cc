/*
 * Assigns an AudioClip to an AudioSource and passes the source on through AudioSourceOut. A null,
 * destroyed or non-AudioSource input sets errorMessage and fires Error without changing anything.
 * Otherwise the clip is set and the output written, then the success trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Sets clip (AudioClip) property of AudioSource")]
    [VisualLogicBlock("clip", "UnityEngine/AudioSource", ParentName="AudioSource Set")]
    public class AudioSourceclipSet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable clipIn;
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
                // A null clipIn casts to null and clears the clip; a value of any other
                // non-AudioClip type fails the cast.
                audioSource.clip = (AudioClip) this.clipIn.Value;
                // Passes on the same component reference, so later blocks can chain more setters
                // on it.
                this.AudioSourceOut.Value = audioSource;
                this.ActivateTrigger();
            }
        }
    }
}
