/*
 * Turns a CharacterController on or off from a boolean input and forwards the controller on an
 * output port for chaining. A missing controller sets errorMessage, fires Error and changes
 * nothing.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Sets the value of the <b>enabled</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Set")]
    [VisualLogicBlockDescriptionAttribute("Sets enabled (Boolean) property of CharacterController")]
    public class CharacterControllerenabledSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable enabledIn;
        public Variable CharacterControllerOut;
        public Variable errorMessage;
        
        public CharacterControllerenabledSet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// Input trigger.
        /// </summary>
        [EntryTrigger]
        public void In(){
            bool mtrue = true;
            CharacterController cc = CharacterControllerIn.Value as CharacterController;
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // enabledIn must hold a bool; null or another type makes the cast throw, so the
                // block neither assigns nor fires a trigger.
                cc.enabled = (System.Boolean)enabledIn.Value;
                // Forwarded after the change, so a downstream getter reading it sees the new
                // enabled state.
                CharacterControllerOut.Value = cc;
                ActivateTrigger();
            }
        }
    }
}
