/*
 * Copies the transform property of a ConstantForce input into transformOut and fires the
 * parameterless trigger. A null or non-ConstantForce input writes a message to errorMessage and
 * fires Error instead.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Obsolete, so referencing this class raises a compiler warning.
/// </summary>
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("transform", "UnityEngine/ConstantForce", ParentName="[Inherited] ConstantForce Get")]
[VisualLogicBlockDescription("Return transform (Transform) property of ConstantForce")]
public class ConstantForcetransformGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable transformOut;
	
    public Variable errorMessage;
	
	public ConstantForcetransformGet(){	}
	
	 public override void OnInitializeDefaultData()
    {
        this.RegisterOutputTrigger("Exit");
		this.RegisterOutputTrigger("Error");
    }
	
	[EntryTrigger]
	public void In()
	{
        Boolean isTrue = true;
		
        // The as cast maps other types to null, and Unity's == treats destroyed components as
        // null, so both go to Error.
        UnityEngine.ConstantForce ConstantForceIn = this.ConstantForceIn.Value as UnityEngine.ConstantForce;
        Boolean IsNotNull = (ConstantForceIn != null);
				
		if (!IsNotNull) {
			this.errorMessage.Value = "ConstantForce is NULL";
			this.ActivateTrigger("Error");
		} else {
		// Always true here, since the else branch already implies IsNotNull.
		if (IsNotNull == isTrue) {
		transformOut.Value = ConstantForceIn.transform;
			this.ActivateTrigger();
		}
		}
	}
}
}
