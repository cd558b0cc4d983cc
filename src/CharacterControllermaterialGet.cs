/*
 * Reads a CharacterController's material, a PhysicMaterial, into an output port when In fires.
 * Without a CharacterController on the input, it sets errorMessage and fires Error instead of
 * reading anything.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>material</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("material", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return material (PhysicMaterial) property of CharacterController")]
    public class CharacterControllermaterialGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable materialOut;
        /// <summary>
        /// Only written on the Error path.
        /// </summary>
        public Variable errorMessage;
        
        public CharacterControllermaterialGet()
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
            // The as cast above makes null mean either no input or an input of another type; both
            // take this branch.
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // Set before ActivateTrigger so downstream blocks see this material.
                materialOut.Value = cc.material;
                ActivateTrigger();
            }
        }
    }
}
