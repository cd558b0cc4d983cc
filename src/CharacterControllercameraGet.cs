/*
 * Gets the camera property of a CharacterController for a visual logic graph. In checks the input,
 * then either outputs the value and fires the success trigger or sets errorMessage and fires
 * Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>camera</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("camera", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of CharacterController")]
    [Obsolete]
public class CharacterControllercameraGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable cameraOut;
        /// <summary>
        /// Written only when the input is not a CharacterController; a successful call does not
        /// clear an earlier message.
        /// </summary>
        public Variable errorMessage;
        
        public CharacterControllercameraGet()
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
            // Equivalent to cc != null; the two ifs are exclusive, so Error and success never both
            // fire.
            if((cc != null) == mtrue){
                cameraOut.Value = cc.camera;
                ActivateTrigger();
            }
        }
    }
}
