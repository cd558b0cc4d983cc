/*
 * Assigns forceIn to the force property of a ConstantForce input and forwards the same instance
 * through ConstantForceOut before firing the parameterless trigger. A missing or non-ConstantForce
 * input sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockAttribute("force", "UnityEngine/ConstantForce", ParentName="ConstantForce Set")]
[VisualLogicBlockDescription("Sets force (Vector3) property of ConstantForce")]
public class ConstantForceforceSet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable forceIn;
    public Variable ConstantForceOut;
	
    public Variable errorMessage;
	
	public ConstantForceforceSet(){	}
	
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
		if (IsNotNull == isTrue) {
		// forceIn must hold a boxed Vector3; null or another type makes the unboxing cast throw.
		// In that case force keeps its old value and ConstantForceOut is not written.
		ConstantForceIn.force = (UnityEngine.Vector3)this.forceIn.Value;
		ConstantForceOut.Value = ConstantForceIn;
			this.ActivateTrigger();
		}
		}
	}
}
}
