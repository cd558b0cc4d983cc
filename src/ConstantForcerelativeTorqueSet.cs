/*
 * Sets the relativeTorque property of a ConstantForce input from relativeTorqueIn, forwards the
 * same instance through ConstantForceOut and fires the parameterless trigger. A null or
 * non-ConstantForce input writes errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockAttribute("relativeTorque", "UnityEngine/ConstantForce", ParentName="ConstantForce Set")]
[VisualLogicBlockDescription("Sets relativeTorque (Vector3) property of ConstantForce")]
public class ConstantForcerelativeTorqueSet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable relativeTorqueIn;
    public Variable ConstantForceOut;
	
    public Variable errorMessage;
	
	public ConstantForcerelativeTorqueSet(){	}
	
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
		// relativeTorqueIn must hold a boxed Vector3; null or another type makes the unboxing cast
		// throw. The torque then keeps its old value, ConstantForceOut is not written and no
		// trigger fires.
		ConstantForceIn.relativeTorque = (UnityEngine.Vector3)this.relativeTorqueIn.Value;
		// This output is the same component instance that was just changed.
		ConstantForceOut.Value = ConstantForceIn;
			this.ActivateTrigger();
		}
		}
	}
}
}
