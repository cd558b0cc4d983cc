/*
 * Exposes the method-name-only Component.SendMessage for a CapsuleCollider as a visual logic
 * block. In resolves CapsuleColliderIn and sends an unusable collider to Error with a message.
 * Otherwise it calls the named method only on MonoBehaviours attached to the collider's own game
 * object, not its children. It then echoes methodName, puts the collider in result, and fires the
 * success trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Do SendMessage of CapsuleCollider
    ///<para/> 
    /// <para/> Description:
    /// <para/> CapsuleCollider.SendMessage()
    /// <para/> 
	/// <para/> Input parameters:
	/// <para/>  - CapsuleCollider Instance
	/// <para/>  - methodName (String)
	/// <para/> 
	/// <para/> Output parameters:
	/// <para/>  - methodName (String)
	/// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
    [VisualLogicBlockDescription(@"CapsuleCollider.SendMessage()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [System.Obsolete()]
    public class CapsuleColliderSendMessageDo2 : LogicBlock
    {
        /// <summary>
        /// Any value that is not a live CapsuleCollider sends In to the Error branch, and nothing
        /// else is written there.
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
            var CapsuleColliderInVar = CapsuleColliderIn.Value as UnityEngine.CapsuleCollider;
            if (CapsuleColliderInVar == null)
            {
                errorMessage.Value = "CapsuleCollider Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // No argument is sent, and Unity's default RequireReceiver applies, so a name that no
            // component on the object implements produces a Unity error instead of passing
            // silently.
            CapsuleColliderInVar.SendMessage( (System.String) methodNameIn.Value );
            methodNameOut.Value = methodNameIn.Value;
            // result is the collider itself, because SendMessage returns nothing; a later block
            // can use it as input.
            result.Value = CapsuleColliderInVar;
            ActivateTrigger();
        }
    }
}
