/*
 * Reads the pitch of an AudioSource into pitchOut as a float. A null, destroyed or non-AudioSource
 * input sets errorMessage and fires Error. Otherwise the value is written before the success
 * trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return pitch (Single) property of AudioSource")]
    [VisualLogicBlock("pitch", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    public class AudioSourcepitchGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable pitchOut;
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
            // as turns a wrong-typed value into null, so it falls into the Error branch below.
            AudioSource audioSource = this.AudioSourceIn.Value as AudioSource;

            bool isNotNull = audioSource != null;
            
            if (!isNotNull)
            {
                // This is the only place errorMessage is set; a successful run leaves its previous
                // text as it was.
                this.errorMessage.Value = "AudioSource is NULL";
                this.ActivateTrigger("Error");
                return;
            }

            if (isNotNull == valid)
            {
                this.pitchOut.Value = audioSource.pitch;
                this.ActivateTrigger();
            }
        }
    }
}
