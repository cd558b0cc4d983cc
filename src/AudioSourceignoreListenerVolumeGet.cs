/*
 * Reads whether an AudioSource ignores the listener volume and writes the Boolean to its output. A
 * null, destroyed or non-AudioSource input leads to errorMessage and the Error trigger. Otherwise
 * the flag is written first and the success trigger fires after it.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlock("ignoreListenerVolume", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    [VisualLogicBlockDescription("Return ignoreListenerVolume (Boolean) property of AudioSource")]
    public class AudioSourceignoreListenerVolumeGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable ignorelistenervolumeOut;
        /// <summary>
        /// Written only on the Error path; after a successful run it keeps its earlier text.
        /// </summary>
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
                // True means AudioListener.volume does not scale this source's volume.
                this.ignorelistenervolumeOut.Value = audioSource.ignoreListenerVolume;
                this.ActivateTrigger();
            }
        }
    }
}
