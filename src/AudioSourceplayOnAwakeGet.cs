/*
 * Reads the playOnAwake flag of an AudioSource into playonawakeOut. A null, destroyed or
 * non-AudioSource input sets errorMessage and fires Error. Otherwise the flag is written first and
 * the success trigger fires after it.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return playOnAwake (Boolean) property of AudioSource")]
    [VisualLogicBlock("playOnAwake", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    public class AudioSourceplayOnAwakeGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable playonawakeOut;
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

            // Unity overloads != for its objects, so a destroyed AudioSource also takes the Error
            // path.
            bool isNotNull = audioSource != null;
            
            if (!isNotNull)
            {
                this.errorMessage.Value = "AudioSource is NULL";
                this.ActivateTrigger("Error");
                return;
            }

            if (isNotNull == valid)
            {
                // Written before the trigger fires, so blocks fired by it read the fresh value.
                this.playonawakeOut.Value = audioSource.playOnAwake;
                this.ActivateTrigger();
            }
        }
    }
}
