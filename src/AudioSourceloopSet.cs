/*
 * Sets the loop flag on an AudioSource and passes the source on through AudioSourceOut. A null,
 * destroyed or non-AudioSource input sets errorMessage and fires Error with nothing changed.
 * Otherwise the flag is set and the output written, then the success trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Sets loop (Boolean) property of AudioSource")]
    [VisualLogicBlock("loop", "UnityEngine/AudioSource", ParentName="AudioSource Set")]
    public class AudioSourceloopSet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable loopIn;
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
                // The input is expected to hold a bool; true makes the clip restart when it
                // reaches its end.
                audioSource.loop = (bool) this.loopIn.Value;
                // The same component reference is passed on for chaining.
                this.AudioSourceOut.Value = audioSource;
                this.ActivateTrigger();
            }
        }
    }
}
