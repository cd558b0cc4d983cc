/*
 * Reads the relativeForce vector of a ConstantForce input into relativeforceOut when In fires,
 * then fires the parameterless trigger. A null or non-ConstantForce input writes errorMessage and
 * fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockAttribute("relativeForce", "UnityEngine/ConstantForce", ParentName="ConstantForce Get")]
[VisualLogicBlockDescription("Return relativeForce (Vector3) property of ConstantForce")]
public class ConstantForcerelativeForceGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable relativeforceOut;
	
    public Variable errorMessage;
	
	public ConstantForcerelativeForceGet(){	}
	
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
		// Inside the else, IsNotNull is true, so this comparison is always met.
		if (IsNotNull == isTrue) {
		// Vector3 is a value type, so the output holds a boxed snapshot that later changes to the
		// component do not follow.
		relativeforceOut.Value = ConstantForceIn.relativeForce;
			this.ActivateTrigger();
		}
		}
	}
}
}
