/*
 * Reads a CharacterController's center as a visual logic block. In takes the controller from
 * CharacterControllerIn, writes errorMessage and fires Error when none is usable, and otherwise
 * writes center to centerOut and fires the success trigger. Exactly one of the two triggers fires
 * per call.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get center of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Return center (Vector3) property of CharacterController
    /// </summary>
    [VisualLogicBlock("center", "UnityEngine/CharacterController", ParentName = "CharacterController Get")]
    [VisualLogicBlockDescription("Return center (Vector3) property of CharacterController")]
    public class CharacterControllercenterGet : LogicBlock
    {
        public Variable CharacterControllerIn;
	/// <summary>
	/// Holds the Vector3 read at the moment In runs, in the controller's local space; later changes
	/// to the controller do not update it.
	/// </summary>
	public Variable centerOut;	
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as-cast gives null for a wrong type, and Unity's equality also treats a
            // destroyed controller as null.
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                centerOut.Value = CharacterControllerInVar.center;
                ActivateTrigger();
            }
        }
    }
}
