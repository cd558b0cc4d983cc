/*
 * Assigns torqueIn to the torque property of a ConstantForce input, forwards the same instance
 * through ConstantForceOut and fires the parameterless trigger. A missing or non-ConstantForce
 * input sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockAttribute("torque", "UnityEngine/ConstantForce", ParentName="ConstantForce Set")]
[VisualLogicBlockDescription("Sets torque (Vector3) property of ConstantForce")]
public class ConstantForcetorqueSet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable torqueIn;
    public Variable ConstantForceOut;
	
    public Variable errorMessage;
	
	public ConstantForcetorqueSet(){	}
	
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
		// The unboxing cast throws when torqueIn holds null or anything other than a Vector3. The
		// torque is then left unchanged and neither ConstantForceOut nor any trigger is set.
		ConstantForceIn.torque = (UnityEngine.Vector3)this.torqueIn.Value;
		// The same instance is forwarded, not a copy.
		ConstantForceOut.Value = ConstantForceIn;
			this.ActivateTrigger();
		}
		}
	}
}
}
