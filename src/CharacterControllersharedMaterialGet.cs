/*
 * Reads the sharedMaterial of a CharacterController, a PhysicMaterial, and sends it to an output
 * port, firing success. If the input holds no CharacterController, it sets errorMessage and fires
 * Error without reading.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>sharedMaterial</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("sharedMaterial", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return sharedMaterial (PhysicMaterial) property of CharacterController")]
    public class CharacterControllersharedMaterialGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        /// <summary>
        /// Left unchanged on the Error path, so it may still hold an earlier call's material.
        /// </summary>
        public Variable sharedmaterialOut;
        public Variable errorMessage;
        
        public CharacterControllersharedMaterialGet()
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
            // Null also results from an input of another type, because the cast above uses as.
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // Set before ActivateTrigger so triggered blocks read it.
                sharedmaterialOut.Value = cc.sharedMaterial;
                ActivateTrigger();
            }
        }
    }
}
