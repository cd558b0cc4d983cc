/*
 * Exposes AudioSettings.speakerMode as a value read on demand. No trigger is registered; the
 * handler below returns the current AudioSpeakerMode each time the variable is read.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlock("speakerMode", "UnityEngine/AudioSettings", ParentName="AudioSettings Get")]
    [VisualLogicBlockDescription("Return speakerMode (AudioSpeakerMode) property of AudioSettings")]
    public class AudioSettingsspeakerModeGet : LogicBlock
    {
        /// <summary>
        /// The string must stay equal to the handler method's name, which ends in Out unlike the
        /// field.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate="speakerModeOut_onGetValue")]
        public Variable speakerMode;

        public void speakerModeOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = AudioSettings.speakerMode;
        }
    }
}
