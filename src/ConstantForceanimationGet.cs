/*
 * Reads the animation property of a ConstantForce input into animationOut when In fires, then
 * fires the parameterless trigger. A null or non-ConstantForce input instead writes errorMessage
 * and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// The Obsolete attribute makes the compiler warn wherever this class is referenced.
/// </summary>
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("animation", "UnityEngine/ConstantForce", ParentName="[Inherited] ConstantForce Get")]
[VisualLogicBlockDescription("Return animation (Animation) property of ConstantForce")]
public class ConstantForceanimationGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable animationOut;
	
    public Variable errorMessage;
	
	public ConstantForceanimationGet(){	}
	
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
		// Inside this else IsNotNull is already true, so this test always passes.
		if (IsNotNull == isTrue) {
		animationOut.Value = ConstantForceIn.animation;
			this.ActivateTrigger();
		}
		}
	}
}
}
