/*
 * Puts the relativeTorque vector of a ConstantForce input into relativetorqueOut and fires the
 * parameterless trigger. If the as cast yields null, errorMessage receives a message and Error
 * fires.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockAttribute("relativeTorque", "UnityEngine/ConstantForce", ParentName="ConstantForce Get")]
[VisualLogicBlockDescription("Return relativeTorque (Vector3) property of ConstantForce")]
public class ConstantForcerelativeTorqueGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable relativetorqueOut;
	
    public Variable errorMessage;
	
	public ConstantForcerelativeTorqueGet(){	}
	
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
		// Always satisfied here, since reaching the else means IsNotNull is true.
		if (IsNotNull == isTrue) {
		// The boxed Vector3 is a copy taken at this moment; it does not track later changes to
		// relativeTorque.
		relativetorqueOut.Value = ConstantForceIn.relativeTorque;
			this.ActivateTrigger();
		}
		}
	}
}
}
