/*
 * Exposes Component.BroadcastMessage with a method name, a parameter and SendMessageOptions as a
 * visual logic block for a CapsuleCollider. OnInitializeDefaultData registers the Exit and Error
 * output triggers. In reads the collider from CapsuleColliderIn and fires Error with a message
 * when none is usable. Otherwise it calls the named method on every MonoBehaviour of the
 * collider's game object and its children. It then copies the three inputs to their matching
 * outputs, stores the collider in result, and activates the success trigger.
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
	/// <para/>  - options (SendMessageOptions)
	/// <para/> 
	/// <para/> Output parameters:
	/// <para/>  - methodName (String)
	/// <para/>  - parameter (System.Object)
	/// <para/>  - options (SendMessageOptions)
	/// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
    [VisualLogicBlockDescription(@"CapsuleCollider.BroadcastMessage()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [System.Obsolete()]
    public class CapsuleColliderBroadcastMessageDo : LogicBlock
    {
        /// <summary>
        /// Must hold a CapsuleCollider; null or a value of any other type leads In to the Error
        /// branch.
        /// </summary>
        public Variable CapsuleColliderIn;
        public Variable errorMessage;
	
	public Variable methodNameIn;
	public Variable methodNameOut;
	public Variable parameterIn;
	public Variable parameterOut;
	public Variable optionsIn;
	public Variable optionsOut;
	
	/// <summary>
	/// Receives the collider instance itself, because BroadcastMessage has no return value.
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
            // The as-cast turns a value of the wrong type into null, and Unity's overloaded
            // equality also treats a destroyed collider as null, so all of these take the error
            // branch.
            var CapsuleColliderInVar = CapsuleColliderIn.Value as UnityEngine.CapsuleCollider;
            if (CapsuleColliderInVar == null)
            {
                errorMessage.Value = "CapsuleCollider Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The casts unbox, so optionsIn must hold a SendMessageOptions; null or another type
            // throws here before any output is written. For example, with methodName "Hit",
            // parameter 5 and DontRequireReceiver, each receiver's Hit gets 5.
            CapsuleColliderInVar.BroadcastMessage( (System.String) methodNameIn.Value, (System.Object) parameterIn.Value, (UnityEngine.SendMessageOptions) optionsIn.Value );
            // Outputs are written only after the broadcast has returned, so a throw above leaves
            // them unchanged.
            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = CapsuleColliderInVar;
            ActivateTrigger();
        }
    }
}
