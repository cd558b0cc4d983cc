/*
 * Gets the light property of a CharacterController supplied on the input port, placing it on
 * lightOut and firing success. A missing controller is reported via errorMessage and the Error
 * trigger.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>light</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("light", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return light (Light) property of CharacterController")]
    [Obsolete]
public class CharacterControllerlightGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        /// <summary>
        /// Only assigned on success; an Error call leaves its old value.
        /// </summary>
        public Variable lightOut;
        public Variable errorMessage;
        
        public CharacterControllerlightGet()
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
            // A local constant true; comparing against it below is the same as a plain boolean
            // test.
            bool mtrue = true;
            CharacterController cc = CharacterControllerIn.Value as CharacterController;
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                // errorMessage is set first so handlers run by Error can read it.
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                lightOut.Value = cc.light;
                ActivateTrigger();
            }
        }
    }
}
