/*
 * Returns the Unity instance ID of a CapsuleCollider through a visual logic block. In reads
 * CapsuleColliderIn, and if no collider is usable it writes errorMessage and fires Error.
 * Otherwise it stores the Int32 from GetInstanceID in result and activates the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Do GetInstanceID of CapsuleCollider
    /// <para/>
    /// <para/> Description:
    /// <para/> CapsuleCollider.GetInstanceID()
    /// <para/>
	/// <para/> Input parameters:
	/// <para/>  - CapsuleCollider Instance
	/// <para/>
	/// <para/> Output parameters:
	/// <para/>  - result (Int32)
    /// </summary>
    [VisualLogicBlock("GetInstanceID", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
    [System.Obsolete()]
    [VisualLogicBlockDescription(@"CapsuleCollider.GetInstanceID()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)

Output parameters:
 - result (Int32)
")]
    public class CapsuleColliderGetInstanceIDDo : LogicBlock
    {
        /// <summary>
        /// Needs a live CapsuleCollider; a destroyed one compares equal to null under Unity's
        /// equality and is rejected.
        /// </summary>
        public Variable CapsuleColliderIn;
        public Variable errorMessage;
	
	/// <summary>
	/// Receives the Int32 ID; on the Error path this block leaves it unchanged.
	/// </summary>
	public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var CapsuleColliderInVar = CapsuleColliderIn.Value as UnityEngine.CapsuleCollider;
            if (CapsuleColliderInVar == null)
            {
                errorMessage.Value = "CapsuleCollider Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // GetInstanceID gives a number unique to this object while the game runs, so two
            // blocks that read the same collider get equal values.
            result.Value = CapsuleColliderInVar.GetInstanceID();
            ActivateTrigger();
        }
    }
}
