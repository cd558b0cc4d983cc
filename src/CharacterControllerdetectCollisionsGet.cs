/*
 * Reads the detectCollisions flag of a CharacterController input and writes it to an output port,
 * firing success. If the input is null or not a CharacterController, it sets errorMessage and
 * fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>detectCollisions</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("detectCollisions", "UnityEngine/CharacterController", ParentName="CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return detectCollisions (Boolean) property of CharacterController")]
    public class CharacterControllerdetectCollisionsGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable detectcollisionsOut;
        public Variable errorMessage;
        
        public CharacterControllerdetectCollisionsGet()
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
            // Using as instead of a direct cast means a wrong type yields null rather than an
            // exception, so it joins the Error branch.
            CharacterController cc = CharacterControllerIn.Value as CharacterController;
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // The bool is copied at call time; toggling detectCollisions later leaves this
                // output unchanged.
                detectcollisionsOut.Value = cc.detectCollisions;
                ActivateTrigger();
            }
        }
    }
}
