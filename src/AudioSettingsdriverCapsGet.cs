/*
 * Exposes AudioSettings.driverCaps as a value read on demand. No trigger is registered; the
 * handler fills the variable each time it is read, so it always reflects the current driver.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    [VisualLogicBlock("driverCaps", "UnityEngine/AudioSettings", ParentName="AudioSettings Get")]
    [VisualLogicBlockDescription("Return driverCaps (AudioSpeakerMode) property of AudioSettings")]
    public class AudioSettingsdriverCapsGet : LogicBlock
    {
        /// <summary>
        /// The string names the handler method below, including its Out suffix that the field
        /// lacks, so it must change together with that method's name.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate="driverCapsOut_onGetValue")]
        public Variable driverCaps;

        public void driverCapsOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = AudioSettings.driverCaps;
        }
    }
}
