/*
 * Fetches the guiText property of a CharacterController input for the visual logic graph. It
 * writes the value to an output port on success, or sets errorMessage and fires Error when no
 * controller is supplied.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>guiText</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("guiText", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return guiText (GUIText) property of CharacterController")]
    [Obsolete]
public class CharacterControllerguiTextGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable guitextOut;
        public Variable errorMessage;
        
        public CharacterControllerguiTextGet()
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
            // Also true when the input holds some other object, since the cast above uses as, so a
            // wrongly typed input gets the same message.
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            // Identical to cc != null, so exactly one branch runs.
            if((cc != null) == mtrue){
                guitextOut.Value = cc.guiText;
                ActivateTrigger();
            }
        }
    }
}
