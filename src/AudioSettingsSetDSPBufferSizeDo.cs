/*
 * Applies a DSP buffer length and buffer count to the audio system, then passes the same two
 * values on. In calls the setter first, copies the inputs to the outputs, and fires the regular
 * and custom triggers last.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("AudioSettings.SetDSPBufferSize()\r\n\r\nInput parameters:\r\n - bufferLength (Int32)\r\n - numBuffers (Int32)\r\n\r\nOutput parameters:\r\n - bufferLength (Int32)\r\n - numBuffers (Int32)\r\n")]
    [VisualLogicBlock("SetDSPBufferSize", "UnityEngine/AudioSettings", ParentName="AudioSettings Do")]
    public class AudioSettingsSetDSPBufferSizeDo : LogicBlock
    {
        public Variable bufferLengthIn;
        public Variable bufferLengthOut;
        public Variable numBuffersIn;
        public Variable numBuffersOut;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Both inputs are cast to int before the call, so each is expected to hold an Int32.
            AudioSettings.SetDSPBufferSize((int) this.bufferLengthIn.Value, (int) this.numBuffersIn.Value);

            // The outputs repeat the requested inputs; they are not read back from the audio
            // system, so use the GetDSPBufferSize block to see the settings in effect.
            this.bufferLengthOut.Value = this.bufferLengthIn.Value;
            this.numBuffersOut.Value = this.numBuffersIn.Value;

            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
