/*
 * Reads the world-space torque vector of a ConstantForce input into torqueOut and fires the
 * parameterless trigger. A null or non-ConstantForce input writes errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockAttribute("torque", "UnityEngine/ConstantForce", ParentName="ConstantForce Get")]
[VisualLogicBlockDescription("Return torque (Vector3) property of ConstantForce")]
public class ConstantForcetorqueGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable torqueOut;
	
    public Variable errorMessage;
	
	public ConstantForcetorqueGet(){	}
	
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
		// IsNotNull is already true inside the else, so this check always passes.
		if (IsNotNull == isTrue) {
		// Vector3 is a struct, so torqueOut holds a boxed copy that is independent of the
		// component.
		torqueOut.Value = ConstantForceIn.torque;
			this.ActivateTrigger();
		}
		}
	}
}
}
