/*
 * Copies the light property of a ConstantForce input into lightOut and fires the parameterless
 * trigger. When the input is null or not a ConstantForce, errorMessage is set and Error fires.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Obsolete: any code that references this class gets a compiler warning.
/// </summary>
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("light", "UnityEngine/ConstantForce", ParentName="[Inherited] ConstantForce Get")]
[VisualLogicBlockDescription("Return light (Light) property of ConstantForce")]
public class ConstantForcelightGet : LogicBlock
{
    public Variable ConstantForceIn;
    public Variable lightOut;
	
    public Variable errorMessage;
	
	public ConstantForcelightGet(){	}
	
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
		// Already guaranteed by the surrounding else, so this branch is always taken.
		if (IsNotNull == isTrue) {
		lightOut.Value = ConstantForceIn.light;
			this.ActivateTrigger();
		}
		}
	}
}
}
