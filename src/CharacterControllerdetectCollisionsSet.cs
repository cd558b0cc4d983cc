/*
 * Sets detectCollisions on a CharacterController from a boolean input port, then passes the same
 * controller out so further blocks can be chained. A null or wrongly typed controller goes to the
 * Error trigger with no change made.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Sets the value of the <b>detectCollisions</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("detectCollisions", "UnityEngine/CharacterController", ParentName="CharacterController Set")]
    [VisualLogicBlockDescriptionAttribute("Sets detectCollisions (Boolean) property of CharacterController")]
    public class CharacterControllerdetectCollisionsSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable detectCollisionsIn;
        /// <summary>
        /// Written only on success.
        /// </summary>
        public Variable CharacterControllerOut;
        public Variable errorMessage;
        
        public CharacterControllerdetectCollisionsSet()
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
                // The unboxing cast needs detectCollisionsIn to hold a bool; null or any other
                // type makes it throw instead of taking the Error path.
                cc.detectCollisions = (System.Boolean)detectCollisionsIn.Value;
                // Same instance as the input, now modified, not a copy.
                CharacterControllerOut.Value = cc;
                ActivateTrigger();
            }
        }
    }
}
