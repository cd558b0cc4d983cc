/*
 * Copies the bounds of a CharacterController from an input port to an output port each time In
 * fires, or reports a missing controller through errorMessage and the Error trigger.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>bounds</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("bounds", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return bounds (Bounds) property of CharacterController")]
    public class CharacterControllerboundsGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        /// <summary>
        /// Receives a Bounds value only on success; on the Error path it keeps whatever it held
        /// before.
        /// </summary>
        public Variable boundsOut;
        public Variable errorMessage;
        
        public CharacterControllerboundsGet()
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
                // Bounds is a struct, so this stores a copy; later movement of the controller does
                // not change it.
                boundsOut.Value = cc.bounds;
                ActivateTrigger();
            }
        }
    }
}
