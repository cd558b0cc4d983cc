/*
 * Exposes Component.GetInstanceID as a visual logic block. In writes the component's instance ID
 * to result and fires the parameterless trigger; if the input is null or not a Component, it
 * writes errorMessage and fires Error instead.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[System.ObsoleteAttribute]
[VisualLogicBlockAttribute("GetInstanceID", "UnityEngine/Component", ParentName="[Inherited] Component Do")]
[VisualLogicBlockDescription("Component.GetInstanceID()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
public class ComponentGetInstanceIDDo : LogicBlock
{
    public Variable ComponentIn;
	
    public Variable errorMessage;
	
	public Variable result;
	
	public ComponentGetInstanceIDDo() {	}
	
    public override void OnInitializeDefaultData()
    {
        this.RegisterOutputTrigger("Exit");
		this.RegisterOutputTrigger("Error");
    }
	
	[EntryTrigger]
	public void In()
	{
        UnityEngine.Component ComponentIn = this.ComponentIn.Value as UnityEngine.Component;
		
		if (ComponentIn == null) {
			this.errorMessage.Value = "Component Instance is NULL";
			this.ActivateTrigger("Error");
		} else {			
            // The Int32 is boxed into result; the Error path leaves result as it was.
            result.Value = ComponentIn.GetInstanceID();
			this.ActivateTrigger();
		}
	}
}
}
