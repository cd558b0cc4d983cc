/*
 * Writes a CharacterController's stepOffset as a visual logic block. In resolves
 * CharacterControllerIn and fires Error with a message when no controller is usable. Otherwise it
 * assigns stepOffsetIn, passes the same controller on through CharacterControllerOut, and
 * activates the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Set stepOffset of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Sets stepOffset (Single) property of CharacterController
    /// </summary>
    [VisualLogicBlock("stepOffset", "UnityEngine/CharacterController", ParentName = "CharacterController Set")]
    [VisualLogicBlockDescription("Sets stepOffset (Single) property of CharacterController")]
    public class CharacterControllerstepOffsetSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable stepOffsetIn;
        /// <summary>
        /// Carries the same instance that was just modified, so changes can be chained across
        /// blocks.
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
                // stepOffsetIn must contain a boxed float; null or any other boxed numeric type
                // throws during the unbox, so no output is written and no trigger fires.
                CharacterControllerInVar.stepOffset = (float) stepOffsetIn.Value;
                CharacterControllerOut.Value = CharacterControllerInVar;
                ActivateTrigger();
            }
        }
    }
}
