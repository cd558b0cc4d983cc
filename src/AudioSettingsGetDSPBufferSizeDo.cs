/*
 * Reads the audio system's DSP buffer settings and exposes them as two output variables. When In
 * fires, one GetDSPBufferSize call fills both locals, which are copied to the outputs. Only then
 * do the regular and custom triggers fire, so blocks downstream see the fresh values.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("AudioSettings.GetDSPBufferSize()\r\n\r\nOutput parameters:\r\n - bufferLength (Int32)\r\n - numBuffers (Int32)\r\n")]
    [VisualLogicBlock("GetDSPBufferSize", "UnityEngine/AudioSettings", ParentName="AudioSettings Do")]
    public class AudioSettingsGetDSPBufferSizeDo : LogicBlock
    {
        public Variable bufferLengthOut;
        public Variable numBuffersOut;

        public override void OnInitializeDefaultData()
        {
            // Only Exit is registered, so this block has no failure branch.
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            int bufferLength;
            int numBuffers;

            AudioSettings.GetDSPBufferSize(out bufferLength, out numBuffers);

            this.bufferLengthOut.Value = bufferLength;
            this.numBuffersOut.Value = numBuffers;

            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        /// <summary>
        /// Reports true, matching In, which calls ActivateCustomTriggers after ActivateTrigger on
        /// every run.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
