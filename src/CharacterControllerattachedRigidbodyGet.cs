/*
 * Publishes a CharacterController's attachedRigidbody on an output port when In fires, then
 * signals success. If the input port holds no CharacterController, it sets errorMessage and fires
 * Error instead, leaving the output untouched.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>attachedRigidbody</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("attachedRigidbody", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return attachedRigidbody (Rigidbody) property of CharacterController")]
    public class CharacterControllerattachedRigidbodyGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable attachedrigidbodyOut;
        public Variable errorMessage;
        
        public CharacterControllerattachedRigidbodyGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            // Registers both outputs by name; the Error string here must match the one passed to
            // ActivateTrigger in In.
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
                // Set before the parameterless trigger call so blocks run by that trigger read
                // this value rather than one left from an earlier call.
                attachedrigidbodyOut.Value = cc.attachedRigidbody;
                ActivateTrigger();
            }
        }
    }
}
