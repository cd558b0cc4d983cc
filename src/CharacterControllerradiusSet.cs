/*
 * Writes a CharacterController's radius as a visual logic block. In takes the controller from
 * CharacterControllerIn and fires Error with a message when none is usable. Otherwise it assigns
 * radiusIn, passes the same controller on through CharacterControllerOut, and activates the
 * success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Set radius of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Sets radius (Single) property of CharacterController
    /// </summary>
    [VisualLogicBlock("radius", "UnityEngine/CharacterController", ParentName = "CharacterController Set")]
    [VisualLogicBlockDescription("Sets radius (Single) property of CharacterController")]
    public class CharacterControllerradiusSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable radiusIn;
        /// <summary>
        /// Receives the modified controller itself, so blocks can be chained on one instance.
        /// </summary>
        public Variable CharacterControllerOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // radiusIn must hold a boxed float exactly; a boxed double such as 0.5 or a null
                // value throws here, so neither CharacterControllerOut nor any trigger is set.
                CharacterControllerInVar.radius = (float) radiusIn.Value;
                CharacterControllerOut.Value = CharacterControllerInVar;
                ActivateTrigger();
            }
        }
    }
}
