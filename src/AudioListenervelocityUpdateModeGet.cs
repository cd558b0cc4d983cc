/*
 * Reads the velocityUpdateMode of an AudioListener into velocityupdatemodeOut. A null or
 * non-AudioListener input writes a fixed message and fires Error instead, so each call fires
 * exactly one trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("velocityUpdateMode", "UnityEngine/AudioListener", ParentName="AudioListener Get")]
    [VisualLogicBlockDescription("Return velocityUpdateMode (AudioVelocityUpdateMode) property of AudioListener")]
    public class AudioListenervelocityUpdateModeGet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable velocityupdatemodeOut;
        public Variable errorMessage;
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger]
        public void In()
        {
            AudioListener AudioListenerInputValue = AudioListenerIn.Value as AudioListener;
            bool Condition = AudioListenerInputValue != null;
            if (Condition == false)
            {
                errorMessage.Value = "AudioListener is NULL";
                ActivateTrigger("Error");
            }
            else if(Condition == true)
            {
                // The output field name is all lowercase after velocity, so graph bindings must
                // use velocityupdatemodeOut; the enum value is stored without conversion.
                velocityupdatemodeOut.Value = AudioListenerInputValue.velocityUpdateMode;
                ActivateTrigger();
            }
        }
    }
}
