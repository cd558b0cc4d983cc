/*
 * Exposes AudioSettings.outputSampleRate as a value read on demand. No trigger is registered; each
 * read calls the handler below and returns the current rate as an Int32, for example 48000.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlockDescription("Return outputSampleRate (Int32) property of AudioSettings")]
    [VisualLogicBlock("outputSampleRate", "UnityEngine/AudioSettings", ParentName="AudioSettings Get")]
    public class AudioSettingsoutputSampleRateGet : LogicBlock
    {
        /// <summary>
        /// The delegate is named by string, so renaming the handler means updating this text too.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate="outputSampleRateOut_onGetValue")]
        public Variable outputSampleRate;

        public void outputSampleRateOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = AudioSettings.outputSampleRate;
        }
    }
}
