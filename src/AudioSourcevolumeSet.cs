/*
 * Sets the volume of an AudioSource and passes the source on through AudioSourceOut. A null,
 * destroyed or non-AudioSource input sets errorMessage and fires Error, leaving everything as it
 * was. Otherwise the volume is set, the output written and the success trigger fired.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Sets volume (Single) property of AudioSource")]
    [VisualLogicBlock("volume", "UnityEngine/AudioSource", ParentName="AudioSource Set")]
    public class AudioSourcevolumeSet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable volumeIn;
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
                // The cast expects a float input; Unity clamps the value to 0 to 1, so an input of
                // 1.5 is stored as 1.
                audioSource.volume = (float) this.volumeIn.Value;
                // The same component is passed on so that further setters can be chained.
                this.AudioSourceOut.Value = audioSource;
                this.ActivateTrigger();
            }
        }
    }
}
