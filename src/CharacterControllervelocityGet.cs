/*
 * Reads a CharacterController's velocity as a visual logic block. In resolves
 * CharacterControllerIn, writes errorMessage and fires Error when no controller is usable, and
 * otherwise copies velocity to velocityOut and fires the success trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get velocity of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Return velocity (Vector3) property of CharacterController
    /// </summary>
    [VisualLogicBlock("velocity", "UnityEngine/CharacterController", ParentName = "CharacterController Get")]
    [VisualLogicBlockDescription("Return velocity (Vector3) property of CharacterController")]
    public class CharacterControllervelocityGet : LogicBlock
    {
        public Variable CharacterControllerIn;
	/// <summary>
	/// Holds a copy of the Vector3 struct, so later movement of the controller does not change the
	/// stored value.
	/// </summary>
	public Variable velocityOut;	
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as-cast and Unity's overloaded null check send wrong types and destroyed
            // controllers to Error.
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // The velocity comes from the controller's own movement, not from a Rigidbody, and
                // is read at the moment In runs.
                velocityOut.Value = CharacterControllerInVar.velocity;
                ActivateTrigger();
            }
        }
    }
}
