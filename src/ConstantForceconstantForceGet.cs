/*
 * When In fires, puts the constantForce property of a ConstantForce input into constantforceOut
 * and continues through the parameterless trigger. A value that the as cast turns into null goes
 * to Error with a message in errorMessage.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("constantForce", "UnityEngine/ConstantForce", ParentName="[Inherited] ConstantForce Get")]
[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of ConstantForce")]
public class ConstantForceconstantForceGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable constantforceOut;
	
    public Variable errorMessage;
	
	public ConstantForceconstantForceGet(){	}
	
	 public override void OnInitializeDefaultData()
    {
        this.RegisterOutputTrigger("Exit");
		this.RegisterOutputTrigger("Error");
    }
	
	[EntryTrigger]
	public void In()
	{
        Boolean isTrue = true;
		
        // A value of any other type becomes null here, so it takes the same Error path as a
        // missing input.
        UnityEngine.ConstantForce ConstantForceIn = this.ConstantForceIn.Value as UnityEngine.ConstantForce;
        Boolean IsNotNull = (ConstantForceIn != null);
				
		if (!IsNotNull) {
			this.errorMessage.Value = "ConstantForce is NULL";
			this.ActivateTrigger("Error");
		} else {
		// Always true at this point, because the else branch is only entered when IsNotNull holds.
		if (IsNotNull == isTrue) {
		constantforceOut.Value = ConstantForceIn.constantForce;
			this.ActivateTrigger();
		}
		}
	}
}
}
