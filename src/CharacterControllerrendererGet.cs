/*
 * Reads the renderer property from a CharacterController on its input port and outputs it. Null or
 * wrongly typed inputs are sent to the Error trigger with a message.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>renderer</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("renderer", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return renderer (Renderer) property of CharacterController")]
    [Obsolete]
public class CharacterControllerrendererGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable rendererOut;
        /// <summary>
        /// Set only when the input is invalid; success does not clear it.
        /// </summary>
        public Variable errorMessage;
        
        public CharacterControllerrendererGet()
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
            // Only a constant for the comparison below, which behaves like a plain cc != null
            // test.
            bool mtrue = true;
            CharacterController cc = CharacterControllerIn.Value as CharacterController;
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // Written before firing so the next block gets this renderer.
                rendererOut.Value = cc.renderer;
                ActivateTrigger();
            }
        }
    }
}
