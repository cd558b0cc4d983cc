/*
 * Reads the isTrigger flag of a CharacterController input, outputs it and fires success. A null or
 * non-CharacterController input sets errorMessage and fires Error instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>isTrigger</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("isTrigger", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return isTrigger (Boolean) property of CharacterController")]
    public class CharacterControllerisTriggerGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        /// <summary>
        /// Written only when In succeeds, so after an Error it still holds the previous result.
        /// </summary>
        public Variable istriggerOut;
        public Variable errorMessage;
        
        public CharacterControllerisTriggerGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            // Registered so the graph offers both outputs; In fires Error by this exact name.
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
                // The bool is captured at call time and does not follow later changes.
                istriggerOut.Value = cc.isTrigger;
                ActivateTrigger();
            }
        }
    }
}
