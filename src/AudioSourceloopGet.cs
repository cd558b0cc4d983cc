/*
 * Reads the loop flag of an AudioSource into loopOut. A null, destroyed or non-AudioSource input
 * sets errorMessage and fires Error. Otherwise the flag is written and then the success trigger
 * fires, never both paths in one run.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return loop (Boolean) property of AudioSource")]
    [VisualLogicBlock("loop", "UnityEngine/AudioSource", ParentName="AudioSource Get")]
    public class AudioSourceloopGet : LogicBlock
    {
        public Variable AudioSourceIn;
        public Variable loopOut;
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

            // Unity's overloaded != also treats a destroyed component as null.
            bool isNotNull = audioSource != null;
            
            if (!isNotNull)
            {
                this.errorMessage.Value = "AudioSource is NULL";
                this.ActivateTrigger("Error");
                return;
            }

            if (isNotNull == valid)
            {
                // Written before the trigger so that blocks fired by it read the new value.
                this.loopOut.Value = audioSource.loop;
                this.ActivateTrigger();
            }
        }
    }
}
