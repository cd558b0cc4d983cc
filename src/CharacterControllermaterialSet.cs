/*
 * Assigns a PhysicMaterial from an input port to a CharacterController's material and forwards the
 * controller on an output port. A missing controller triggers Error with a message and no
 * assignment.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Sets the value of the <b>material</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("material", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Set")]
    [VisualLogicBlockDescriptionAttribute("Sets material (PhysicMaterial) property of CharacterController")]
    public class CharacterControllermaterialSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable materialIn;
        /// <summary>
        /// Holds the same controller instance as the input, set only on success.
        /// </summary>
        public Variable CharacterControllerOut;
        public Variable errorMessage;
        
        public CharacterControllermaterialSet()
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
                // A null materialIn passes the reference cast and is assigned as null; a value
                // that is not a PhysicMaterial throws instead.
                cc.material = (UnityEngine.PhysicMaterial)materialIn.Value;
                // Forwarded only after the assignment, so chained blocks see the updated
                // controller.
                CharacterControllerOut.Value = cc;
                ActivateTrigger();
            }
        }
    }
}
