/*
 * Reads the rigidbody property of the CharacterController on its input port and puts it on an
 * output port when In fires. A missing or wrongly typed controller instead writes errorMessage and
 * fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>rigidbody</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("rigidbody", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of CharacterController")]
    [Obsolete]
public class CharacterControllerrigidbodyGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable rigidbodyOut;
        public Variable errorMessage;
        
        public CharacterControllerrigidbodyGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            // Declares the two outputs; In fires Error by this name and uses the parameterless
            // call on success.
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
            // Exclusive with the null branch above, so the two branches never both run.
            if((cc != null) == mtrue){
                rigidbodyOut.Value = cc.rigidbody;
                ActivateTrigger();
            }
        }
    }
}
