/*
 * Copies the camera property of a ConstantForce input to cameraOut and fires the parameterless
 * trigger. If the input is missing, destroyed or of another type, it sets errorMessage and fires
 * Error.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Marked Obsolete, so referencing this class in code raises a compiler warning.
/// </summary>
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("camera", "UnityEngine/ConstantForce", ParentName="[Inherited] ConstantForce Get")]
[VisualLogicBlockDescription("Return camera (Camera) property of ConstantForce")]
public class ConstantForcecameraGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable cameraOut;
	
    public Variable errorMessage;
	
	public ConstantForcecameraGet(){	}
	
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
		// Reached only when IsNotNull is true, so the comparison with isTrue never fails.
		if (IsNotNull == isTrue) {
		cameraOut.Value = ConstantForceIn.camera;
			this.ActivateTrigger();
		}
		}
	}
}
}
