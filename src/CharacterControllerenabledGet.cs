/*
 * Reports whether a CharacterController is enabled. In reads the controller from its input, stores
 * cc.enabled on an output port and fires success, or sets errorMessage and fires Error for a
 * missing controller.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>enabled</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return enabled (Boolean) property of CharacterController")]
    public class CharacterControllerenabledGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable enabledOut;
        /// <summary>
        /// Holds the last failure text; it is set only on the Error path and never reset here.
        /// </summary>
        public Variable errorMessage;
        
        public CharacterControllerenabledGet()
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
                // Set before firing so the next block reads true or false from this call.
                enabledOut.Value = cc.enabled;
                ActivateTrigger();
            }
        }
    }
}
