/*
 * Sets the ignoreListenerVolume flag on an AudioSource and passes the source on through
 * AudioSourceOut. A null, destroyed or non-AudioSource input sets errorMessage and fires Error
 * with nothing changed. Otherwise the flag is set and the output written before the success
 * trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlock("ignoreListenerVolume", "UnityEngine/AudioSource", ParentName="AudioSource Set")]
    [VisualLogicBlockDescription("Sets ignoreListenerVolume (Boolean) property of AudioSource")]
    public class AudioSourceignoreListenerVolumeSet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable ignoreListenerVolumeIn;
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
                // The input is expected to hold a bool; when it is true, AudioListener.volume no
                // longer scales this source.
                audioSource.ignoreListenerVolume = (bool) this.ignoreListenerVolumeIn.Value;
                // The same component is handed on so that further setters can be chained on it.
                this.AudioSourceOut.Value = audioSource;
                this.ActivateTrigger();
            }
        }
    }
}
