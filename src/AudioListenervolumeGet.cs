/*
 * Supplies the static AudioListener.volume value on demand. The attribute names
 * volumeOut_onGetValue as the get-value handler, and the block has no triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("volume", "UnityEngine/AudioListener", ParentName="AudioListener Get")]
    [VisualLogicBlockDescription("Return volume (Single) property of AudioListener")]
    public class AudioListenervolumeGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate="volumeOut_onGetValue")]
        public Variable volume;
        /// <summary>
        /// Places the current global volume into the event args; the attribute links to this method
        /// only through its name string.
        /// </summary>
        public void volumeOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = AudioListener.volume;
        }

    }
}
