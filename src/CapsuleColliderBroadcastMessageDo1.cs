/*
 * Exposes the two-argument Component.BroadcastMessage for a CapsuleCollider as a visual logic
 * block. In checks CapsuleColliderIn and, if no collider is usable, writes errorMessage and fires
 * Error. Otherwise it passes methodName and parameter to every MonoBehaviour on the collider's
 * game object and its children. It then echoes both inputs to their outputs, sets result to the
 * collider, and activates the success trigger.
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
	/// <para/>  - parameter (Object)
	/// <para/> 
	/// <para/> Output parameters:
	/// <para/>  - methodName (String)
	/// <para/>  - parameter (System.Object)
	/// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
    [VisualLogicBlockDescription(@"CapsuleCollider.BroadcastMessage()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [System.Obsolete()]
    public class CapsuleColliderBroadcastMessageDo1 : LogicBlock
    {
        /// <summary>
        /// Only a live CapsuleCollider lets In reach the broadcast; anything else takes the Error
        /// path.
        /// </summary>
        public Variable CapsuleColliderIn;
        public Variable errorMessage;
	
	public Variable methodNameIn;
	public Variable methodNameOut;
	public Variable parameterIn;
	public Variable parameterOut;
	
	public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Wrong types and destroyed colliders both compare equal to null here, through the
            // as-cast and Unity's equality operator.
            var CapsuleColliderInVar = CapsuleColliderIn.Value as UnityEngine.CapsuleCollider;
            if (CapsuleColliderInVar == null)
            {
                errorMessage.Value = "CapsuleCollider Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // With no options argument, Unity uses SendMessageOptions.RequireReceiver. A null
            // parameterIn is passed through as null, and the string cast also accepts null.
            CapsuleColliderInVar.BroadcastMessage( (System.String) methodNameIn.Value, (System.Object) parameterIn.Value );
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            // result gets the collider rather than a return value, which lets a graph keep working
            // on the same instance.
            result.Value = CapsuleColliderInVar;
            ActivateTrigger();
        }
    }
}
