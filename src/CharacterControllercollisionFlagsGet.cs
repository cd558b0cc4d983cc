/*
 * Reads a CharacterController's collisionFlags as a visual logic block. In resolves
 * CharacterControllerIn, sends an unusable controller to Error with a message, and otherwise
 * copies collisionFlags to collisionflagsOut before firing the success trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get collisionFlags of CharacterController
    /// <para/>
    /// <para/> Description:
    /// <para/> Return collisionFlags (CollisionFlags) property of CharacterController
    /// </summary>
    [VisualLogicBlock("collisionFlags", "UnityEngine/CharacterController", ParentName = "CharacterController Get")]
    [VisualLogicBlockDescription("Return collisionFlags (CollisionFlags) property of CharacterController")]
    public class CharacterControllercollisionFlagsGet : LogicBlock
    {
        public Variable CharacterControllerIn;
	/// <summary>
	/// Holds a CollisionFlags bit set, which Unity updates on each Move call; for example, Below
	/// and Sides together mean the last move touched both ground and a wall.
	/// </summary>
	public Variable collisionflagsOut;	
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // A wrong type or a destroyed controller compares equal to null here and takes the
            // Error branch.
            CharacterController CharacterControllerInVar = CharacterControllerIn.Value as UnityEngine.CharacterController;

            if (CharacterControllerInVar == null)
            {
                errorMessage.Value = "CharacterController is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                collisionflagsOut.Value = CharacterControllerInVar.collisionFlags;
                ActivateTrigger();
            }
        }
    }
}
