/*
 * Exposes Component.BroadcastMessage with a method name and SendMessageOptions, but no parameter,
 * for a CapsuleCollider as a visual logic block. In reads CapsuleColliderIn and sends a missing or
 * unusable collider to the Error trigger with a message. Otherwise it invokes the named method on
 * every MonoBehaviour on the collider's game object and its children. It then copies methodName
 * and options to their outputs, stores the collider in result, and activates the success trigger.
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
	/// <para/>  - options (SendMessageOptions)
	/// <para/> 
	/// <para/> Output parameters:
	/// <para/>  - methodName (String)
	/// <para/>  - options (SendMessageOptions)
	/// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
    [VisualLogicBlockDescription(@"CapsuleCollider.BroadcastMessage()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [System.Obsolete()]
    public class CapsuleColliderBroadcastMessageDo3 : LogicBlock
    {
        /// <summary>
        /// Only a live CapsuleCollider reaches the broadcast; the as-cast in In maps any other
        /// value to null.
        /// </summary>
        public Variable CapsuleColliderIn;
        public Variable errorMessage;
	
	public Variable methodNameIn;
	public Variable methodNameOut;
	public Variable optionsIn;
	public Variable optionsOut;
	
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
            // optionsIn is unboxed, so it must contain a SendMessageOptions: null throws
            // NullReferenceException and another boxed type throws InvalidCastException, both
            // before any output is set. DontRequireReceiver lets the call pass silently when no
            // receiver has the method.
            CapsuleColliderInVar.BroadcastMessage( (System.String) methodNameIn.Value, (UnityEngine.SendMessageOptions) optionsIn.Value );
            methodNameOut.Value = methodNameIn.Value;
            // The inputs are echoed only after a successful call, so these outputs always match
            // the options that were actually used.
            optionsOut.Value = optionsIn.Value;
            result.Value = CapsuleColliderInVar;
            ActivateTrigger();
        }
    }
}
