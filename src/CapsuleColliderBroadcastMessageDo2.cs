/*
 * Exposes the method-name-only Component.BroadcastMessage for a CapsuleCollider as a visual logic
 * block. In resolves CapsuleColliderIn, and when no collider is usable it writes a message and
 * activates Error. Otherwise it calls the named parameterless method on every MonoBehaviour of the
 * collider's game object and its children. It then echoes the name to methodNameOut, puts the
 * collider in result, and fires the success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Do BroadcastMessage of CapsuleCollider
    ///<para/> 
    /// <para/> Description:
    /// <para/> CapsuleCollider.BroadcastMessage()
    /// <para/>
	/// <para/> Input parameters:
	/// <para/>  - CapsuleCollider Instance
	/// <para/>  - methodName (String)
	/// <para/> 
	/// <para/> Output parameters:
	/// <para/>  - methodName (String)
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
    [VisualLogicBlockDescription(@"CapsuleCollider.BroadcastMessage()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [System.Obsolete()]
    public class CapsuleColliderBroadcastMessageDo2 : LogicBlock
    {
        /// <summary>
        /// Must hold a CapsuleCollider; null, a destroyed collider or another type all end in the
        /// Error branch.
        /// </summary>
        public Variable CapsuleColliderIn;
        public Variable errorMessage;
	
	public Variable methodNameIn;
	public Variable methodNameOut;
	
	public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // On failure In writes only errorMessage, so this block leaves methodNameOut and
            // result untouched.
            var CapsuleColliderInVar = CapsuleColliderIn.Value as UnityEngine.CapsuleCollider;
            if (CapsuleColliderInVar == null)
            {
                errorMessage.Value = "CapsuleCollider Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Unity's defaults apply here: no argument is passed to the receivers, and
            // RequireReceiver is used as the option.
            CapsuleColliderInVar.BroadcastMessage( (System.String) methodNameIn.Value );
            methodNameOut.Value = methodNameIn.Value;
            // result holds the collider itself, because the broadcast has no return value.
            result.Value = CapsuleColliderInVar;
            ActivateTrigger();
        }
    }
}
