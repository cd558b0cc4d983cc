/*
 * Outputs the networkView property of a CharacterController input when In fires, or sets
 * errorMessage and fires Error if the input is null or another type. The class carries Obsolete,
 * so code that names it gets a compiler warning.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>networkView</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("networkView", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return networkView (NetworkView) property of CharacterController")]
    [Obsolete]
public class CharacterControllernetworkViewGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable networkviewOut;
        public Variable errorMessage;
        
        public CharacterControllernetworkViewGet()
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
            // Covers both an empty port and a non-CharacterController value, as the cast above
            // uses as.
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // Assigned before triggering so downstream blocks read this call's result.
                networkviewOut.Value = cc.networkView;
                ActivateTrigger();
            }
        }
    }
}
