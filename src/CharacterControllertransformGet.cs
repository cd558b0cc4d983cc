/*
 * Reads the transform of a CharacterController input and outputs it whenever In fires. A null or
 * wrongly typed input sets errorMessage and fires Error instead, and the Obsolete mark makes the
 * compiler warn where the class is referenced.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>transform</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("transform", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of CharacterController")]
    [Obsolete]
public class CharacterControllertransformGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable transformOut;
        public Variable errorMessage;
        
        public CharacterControllertransformGet()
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
            // Reached for an empty input and for any value that is not a CharacterController,
            // since the cast uses as.
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // Assigned before ActivateTrigger so the next block reads this transform.
                transformOut.Value = cc.transform;
                ActivateTrigger();
            }
        }
    }
}
