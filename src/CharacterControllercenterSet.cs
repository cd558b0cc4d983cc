/*
 * Writes a CharacterController's center as a visual logic block. In takes the controller from
 * CharacterControllerIn and fires Error with a message when none is usable. Otherwise it assigns
 * the Vector3 from centerIn, passes the same controller on through CharacterControllerOut, and
 * activates the success trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Set center of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Sets center (Vector3) property of CharacterController
    /// </summary>
    [VisualLogicBlock("center", "UnityEngine/CharacterController", ParentName = "CharacterController Set")]
    [VisualLogicBlockDescription("Sets center (Vector3) property of CharacterController")]
    public class CharacterControllercenterSet : LogicBlock
    {
        public Variable CharacterControllerIn;
        public Variable centerIn;
        /// <summary>
        /// Receives the same instance that was modified, so further blocks can keep changing it.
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
                // centerIn must hold a boxed Vector3: null throws NullReferenceException and any
                // other type throws InvalidCastException, and either way no output is written and
                // no trigger fires.
                CharacterControllerInVar.center = (UnityEngine.Vector3) centerIn.Value;
                CharacterControllerOut.Value = CharacterControllerInVar;
                ActivateTrigger();
            }
        }
    }
}
