/*
 * Copies the clip assigned to an AudioSource into clipOut. In casts the input with as, so a null,
 * destroyed or non-AudioSource value sets errorMessage and fires Error. Otherwise the clip is
 * written before the success trigger fires, so exactly one of the two paths runs.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return clip (AudioClip) property of AudioSource")]
    [VisualLogicBlock("clip", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    public class AudioSourceclipGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable clipOut;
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

            // Unity overloads != for its objects, so a destroyed component counts as null here
            // too.
            bool isNotNull = audioSource != null;
            
            if (!isNotNull)
            {
                this.errorMessage.Value = "AudioSource is NULL";
                this.ActivateTrigger("Error");
                return;
            }

            if (isNotNull == valid)
            {
                // The result can be null when the source has no clip; that is not treated as an
                // error.
                this.clipOut.Value = audioSource.clip;
                this.ActivateTrigger();
            }
        }
    }
}
