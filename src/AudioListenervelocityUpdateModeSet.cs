/*
 * Sets the velocityUpdateMode of an AudioListener from an integer input and passes the listener
 * out for chaining. A null or non-AudioListener input leaves everything unchanged, writes a fixed
 * message and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("velocityUpdateMode", "UnityEngine/AudioListener", ParentName="AudioListener Set")]
    [VisualLogicBlockDescription("Sets velocityUpdateMode (AudioVelocityUpdateMode) property of AudioListener")]
    public class AudioListenervelocityUpdateModeSet : LogicBlock
    {
        
        public Variable AudioListenerIn;
        public Variable velocityUpdateModeIn;
        public Variable AudioListenerOut;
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
                // The input is first unboxed as int and then converted to the enum, so it must
                // hold a boxed int. For example, a boxed 1 selects the member whose underlying
                // value is 1, and the value is not range-checked.
                AudioListenerInputValue.velocityUpdateMode = (AudioVelocityUpdateMode)(int)velocityUpdateModeIn.Value;
                // The listener is passed out only after the mode is set, so the next block sees
                // the updated value.
                AudioListenerOut.Value = AudioListenerInputValue;
                ActivateTrigger();
            }
        }
    }
}
