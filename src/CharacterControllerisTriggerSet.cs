/*
 * Sets isTrigger on a CharacterController from a boolean input and outputs the same controller
 * afterwards. With no valid controller it writes errorMessage, fires Error and leaves everything
 * else unchanged.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Sets the value of the <b>isTrigger</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("isTrigger", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Set")]
    [VisualLogicBlockDescriptionAttribute("Sets isTrigger (Boolean) property of CharacterController")]
    public class CharacterControllerisTriggerSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable isTriggerIn;
        public Variable CharacterControllerOut;
        public Variable errorMessage;
        
        public CharacterControllerisTriggerSet()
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
            // Checked before isTriggerIn is read, so a missing controller never touches the flag
            // input.
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // The cast needs a boxed bool; null or any other value throws before the
                // controller or output is changed.
                cc.isTrigger = (System.Boolean)isTriggerIn.Value;
                // Passing the controller through lets following blocks keep working on the same
                // controller.
                CharacterControllerOut.Value = cc;
                ActivateTrigger();
            }
        }
    }
}
