/*
 * Reads the rigidbody property of a ConstantForce input into rigidbodyOut and fires the
 * parameterless trigger. A null, destroyed or non-ConstantForce input sets errorMessage and fires
 * Error instead.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// The Obsolete attribute produces a compiler warning wherever this class is referenced.
/// </summary>
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("rigidbody", "UnityEngine/ConstantForce", ParentName="[Inherited] ConstantForce Get")]
[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of ConstantForce")]
public class ConstantForcerigidbodyGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable rigidbodyOut;
	
    public Variable errorMessage;
	
	public ConstantForcerigidbodyGet(){	}
	
	 public override void OnInitializeDefaultData()
    {
        this.RegisterOutputTrigger("Exit");
		this.RegisterOutputTrigger("Error");
    }
	
	[EntryTrigger]
	public void In()
	{
        Boolean isTrue = true;
		
        UnityEngine.ConstantForce ConstantForceIn = this.ConstantForceIn.Value as UnityEngine.ConstantForce;
        Boolean IsNotNull = (ConstantForceIn != null);
				
		if (!IsNotNull) {
			this.errorMessage.Value = "ConstantForce is NULL";
			this.ActivateTrigger("Error");
		} else {
		// Redundant with the else it sits in, so this branch always runs.
		if (IsNotNull == isTrue) {
		rigidbodyOut.Value = ConstantForceIn.rigidbody;
			this.ActivateTrigger();
		}
		}
	}
}
}
