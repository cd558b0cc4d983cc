/*
 * Sets the enabled flag of a ConstantForce from enabledIn, then passes the same instance out
 * through ConstantForceOut and fires the parameterless trigger. A null or non-ConstantForce input
 * writes errorMessage and fires Error without touching enabledIn.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("enabled", "UnityEngine/ConstantForce", ParentName="[Inherited] ConstantForce Set")]
[VisualLogicBlockDescription("Sets enabled (Boolean) property of ConstantForce")]
public class ConstantForceenabledSet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable enabledIn;
    public Variable ConstantForceOut;
	
    public Variable errorMessage;
	
	public ConstantForceenabledSet(){	}
	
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
		// The Boolean unboxing cast throws if enabledIn holds null or a non-bool. The component is
		// then left unchanged, ConstantForceOut is not written and no trigger fires.
		ConstantForceIn.enabled = (Boolean)this.enabledIn.Value;
		// The output is the same object that was just changed, not a copy.
		ConstantForceOut.Value = ConstantForceIn;
			this.ActivateTrigger();
		}
		}
	}
}
}
