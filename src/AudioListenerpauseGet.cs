/*
 * Supplies the static AudioListener.pause flag on demand. The attribute names pauseOut_onGetValue
 * as the get-value handler, and the block registers no triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("pause", "UnityEngine/AudioListener", ParentName="AudioListener Get")]
    [VisualLogicBlockDescription("Return pause (Boolean) property of AudioListener")]
    public class AudioListenerpauseGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate="pauseOut_onGetValue")]
        public Variable pause;
        /// <summary>
        /// Writes the current static flag into the event args; the attribute refers to this handler
        /// only by its name string.
        /// </summary>
        public void pauseOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = AudioListener.pause;
        }

    }
}
