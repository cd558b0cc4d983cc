/*
 * Reads the audio property of a CharacterController input and sends it out when In runs. The class
 * is marked Obsolete, so the compiler warns wherever code references it.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    /// <summary>
    /// Gets the value of the <b>audio</b> property of the <b>CharacterController</b> class.
    /// </summary>
    [VisualLogicBlock("audio", "UnityEngine/CharacterController", ParentName="[Inherited] CharacterController Get")]
    [VisualLogicBlockDescriptionAttribute("Return audio (AudioSource) property of CharacterController")]
    [Obsolete]
public class CharacterControlleraudioGet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable audioOut;
        public Variable errorMessage;
        
        public CharacterControlleraudioGet()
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
            // Null here covers both an unset input and a value of another type, since the cast on
            // the line above uses as.
            if (cc == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            if((cc != null) == mtrue){
                // Written before ActivateTrigger so downstream blocks see this value when they
                // run.
                audioOut.Value = cc.audio;
                ActivateTrigger();
            }
        }
    }
}
