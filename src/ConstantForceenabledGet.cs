/*
 * Reads the enabled flag of a ConstantForce input into enabledOut, boxed as a Boolean, and fires
 * the parameterless trigger. A null or non-ConstantForce input writes errorMessage and fires
 * Error, leaving enabledOut unchanged.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("enabled", "UnityEngine/ConstantForce", ParentName="[Inherited] ConstantForce Get")]
[VisualLogicBlockDescription("Return enabled (Boolean) property of ConstantForce")]
public class ConstantForceenabledGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable enabledOut;
	
    public Variable errorMessage;
	
	public ConstantForceenabledGet(){	}
	
	 public override void OnInitializeDefaultData()
    {
        this.RegisterOutputTrigger("Exit");
		this.RegisterOutputTrigger("Error");
    }
	
	[EntryTrigger]
	public void In()
	{
        Boolean isTrue = true;
		
        // Unity's == on a destroyed component reports null, so a destroyed ConstantForce also
        // reaches the Error branch.
        UnityEngine.ConstantForce ConstantForceIn = this.ConstantForceIn.Value as UnityEngine.ConstantForce;
        Boolean IsNotNull = (ConstantForceIn != null);
				
		if (!IsNotNull) {
			this.errorMessage.Value = "ConstantForce is NULL";
			this.ActivateTrigger("Error");
		} else {
		// This check repeats the else condition and always passes.
		if (IsNotNull == isTrue) {
		enabledOut.Value = ConstantForceIn.enabled;
			this.ActivateTrigger();
		}
		}
	}
}
}
