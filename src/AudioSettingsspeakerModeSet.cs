/*
 * Sets AudioSettings.speakerMode from the input when In fires, then fires the regular trigger and
 * after it the custom triggers. The block produces no output and has no Error branch.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Sets speakerMode (AudioSpeakerMode) property of AudioSettings")]
    [VisualLogicBlock("speakerMode", "UnityEngine/AudioSettings", ParentName="AudioSettings Set")]
    public class AudioSettingsspeakerModeSet : LogicBlock
    {
        public Variable speakerMode;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The cast expects the input to hold an AudioSpeakerMode value.
            AudioSettings.speakerMode = (AudioSpeakerMode) this.speakerMode.Value;

            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        /// <summary>
        /// Reports true, consistent with In calling ActivateCustomTriggers after ActivateTrigger.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
