/*
 * Writes an integer sample rate into AudioSettings.outputSampleRate when In fires, then fires the
 * regular trigger followed by the custom triggers. There is no output variable and no Error
 * branch.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Sets outputSampleRate (Int32) property of AudioSettings")]
    [VisualLogicBlock("outputSampleRate", "UnityEngine/AudioSettings", ParentName="AudioSettings Set")]
    public class AudioSettingsoutputSampleRateSet : LogicBlock
    {
        public Variable outputSampleRate;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The cast expects the input variable to hold an Int32 value.
            AudioSettings.outputSampleRate = (int) this.outputSampleRate.Value;

            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true reports that this block uses custom triggers, which In fires right after
        /// its regular trigger.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
