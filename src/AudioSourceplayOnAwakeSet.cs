/*
 * Sets the playOnAwake flag on an AudioSource and passes the source on through AudioSourceOut. A
 * null, destroyed or non-AudioSource input sets errorMessage and fires Error with nothing changed.
 * Otherwise the flag is set and the output written before the success trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlock("playOnAwake", "UnityEngine/AudioSource", ParentName="AudioSource Set")]
    [VisualLogicBlockDescription("Sets playOnAwake (Boolean) property of AudioSource")]
    public class AudioSourceplayOnAwakeSet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable playOnAwakeIn;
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
                // errorMessage is written only here, so after a success it still holds any earlier
                // message.
                this.errorMessage.Value = "AudioSource is NULL";
                this.ActivateTrigger("Error");
                return;
            }

            if (isNotNull == valid)
            {
                // The input is expected to hold a bool.
                audioSource.playOnAwake = (bool) this.playOnAwakeIn.Value;
                // The same component reference is handed on for chaining.
                this.AudioSourceOut.Value = audioSource;
                this.ActivateTrigger();
            }
        }
    }
}
