/*
 * Reads the world-space force vector of a ConstantForce input into forceOut and fires the
 * parameterless trigger. A null or non-ConstantForce input writes errorMessage and fires Error
 * instead.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockAttribute("force", "UnityEngine/ConstantForce", ParentName="ConstantForce Get")]
[VisualLogicBlockDescription("Return force (Vector3) property of ConstantForce")]
public class ConstantForceforceGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable forceOut;
	
    public Variable errorMessage;
	
	public ConstantForceforceGet(){	}
	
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
		// Always true here, since the else branch already implies IsNotNull.
		if (IsNotNull == isTrue) {
		// Vector3 is a struct, so forceOut holds a boxed copy; changing that copy does not change
		// the component's force.
		forceOut.Value = ConstantForceIn.force;
			this.ActivateTrigger();
		}
		}
	}
}
}
