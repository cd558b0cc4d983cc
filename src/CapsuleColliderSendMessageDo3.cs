/*
 * Exposes Component.SendMessage with a method name and SendMessageOptions for a CapsuleCollider as
 * a visual logic block. In reads CapsuleColliderIn and fires Error with a message when no collider
 * is usable. Otherwise it calls the named method on the MonoBehaviours of the collider's own game
 * object, using the given options. It then copies methodName and options to their outputs, stores
 * the collider in result, and activates the success trigger.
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
	/// <para/>  - options (SendMessageOptions)
	/// <para/> 
	/// <para/> Output parameters:
	/// <para/>  - methodName (String)
	/// <para/>  - options (SendMessageOptions)
	/// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Do")]
    [VisualLogicBlockDescription(@"CapsuleCollider.SendMessage()

Input parameters:
 - CapsuleCollider Instance (CapsuleCollider)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [System.Obsolete()]
    public class CapsuleColliderSendMessageDo3 : LogicBlock
    {
        /// <summary>
        /// Needs a live CapsuleCollider; the as-cast and Unity's null equality send wrong types and
        /// destroyed objects to Error.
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
            // The options cast unboxes, so a null or non-SendMessageOptions value in optionsIn
            // throws here and no output is written. With DontRequireReceiver, a name that nothing
            // implements is ignored instead of being reported.
            CapsuleColliderInVar.SendMessage( (System.String) methodNameIn.Value, (UnityEngine.SendMessageOptions) optionsIn.Value );
            methodNameOut.Value = methodNameIn.Value;
            // These outputs are copied after the call, so on any throw above they keep their
            // previous contents.
            optionsOut.Value = optionsIn.Value;
            result.Value = CapsuleColliderInVar;
            ActivateTrigger();
        }
    }
}
