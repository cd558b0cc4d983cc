/*
 * Reads the animation property of a CharacterController held in an input Variable and publishes it
 * on an output Variable. A missing or wrongly typed input instead sets an error message and fires
 * the Error trigger.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>animation</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("animation", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return animation (Animation) property of CharacterController")]
    [Obsolete]
public class CharacterControlleranimationGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable animationOut;
        public Variable errorMessage;
        
        public CharacterControlleranimationGet()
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
            // The as cast gives null for a value that is not a CharacterController as well, so a
            // Transform input also takes the Error path.
            CharacterController cc = CharacterControllerIn.Value as CharacterController;
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            // Same test as cc != null, so exactly one of the two branches runs per call.
            if((cc != null) == mtrue){
                animationOut.Value = cc.animation;
                ActivateTrigger();
            }
        }
    }
}
