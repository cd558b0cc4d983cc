/*
 * Outputs the constantForce property of the CharacterController found on its input port whenever
 * In is triggered. A null or wrongly typed input is routed to the Error trigger with a fixed
 * message.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>constantForce</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("constantForce", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return constantForce (ConstantForce) property of CharacterController")]
    [Obsolete]
public class CharacterControllerconstantForceGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable constantforceOut;
        public Variable errorMessage;
        
        public CharacterControllerconstantForceGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            // Exit and Error are the block's two output triggers; the Error name here is the one
            // In fires on failure.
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
                // Assigned before ActivateTrigger, so anything the trigger starts reads this
                // call's result rather than a stale one.
                constantforceOut.Value = cc.constantForce;
                ActivateTrigger();
            }
        }
    }
}
