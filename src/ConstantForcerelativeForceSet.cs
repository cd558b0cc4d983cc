/*
 * Writes relativeForceIn into the relativeForce property of a ConstantForce input, passes the same
 * instance to ConstantForceOut and fires the parameterless trigger. A missing or non-ConstantForce
 * input instead sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockAttribute("relativeForce", "UnityEngine/ConstantForce", ParentName="ConstantForce Set")]
[VisualLogicBlockDescription("Sets relativeForce (Vector3) property of ConstantForce")]
public class ConstantForcerelativeForceSet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable relativeForceIn;
    public Variable ConstantForceOut;
	
    public Variable errorMessage;
	
	public ConstantForcerelativeForceSet(){	}
	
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
		// The unboxing cast needs a boxed Vector3 in relativeForceIn; null or any other type
		// throws. When that happens relativeForce is left unchanged and ConstantForceOut is not
		// written.
		ConstantForceIn.relativeForce = (UnityEngine.Vector3)this.relativeForceIn.Value;
		// The same object that was just changed is forwarded, so later blocks act on this
		// component.
		ConstantForceOut.Value = ConstantForceIn;
			this.ActivateTrigger();
		}
		}
	}
}
}
