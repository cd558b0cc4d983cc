/*
 * Assigns the PhysicMaterial from sharedMaterialIn to a CharacterController's sharedMaterial and
 * forwards the controller for chaining. When the controller input is null or another type, it only
 * sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Sets the value of the <b>sharedMaterial</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("sharedMaterial", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Set")]
    [VisualLogicBlockDescriptionAttribute("Sets sharedMaterial (PhysicMaterial) property of CharacterController")]
    public class CharacterControllersharedMaterialSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable sharedMaterialIn;
        /// <summary>
        /// Receives the same controller instance as the input, and only after a successful
        /// assignment.
        /// </summary>
        public Variable CharacterControllerOut;
        public Variable errorMessage;
        
        public CharacterControllersharedMaterialSet()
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
                // A null input assigns null through the reference cast; a non-PhysicMaterial value
                // throws, so no trigger fires.
                cc.sharedMaterial = (UnityEngine.PhysicMaterial)sharedMaterialIn.Value;
                CharacterControllerOut.Value = cc;
                // Fires after the output is set, so chained blocks act on the updated controller.
                ActivateTrigger();
            }
        }
    }
}
