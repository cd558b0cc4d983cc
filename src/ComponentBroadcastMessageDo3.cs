/*
 * Exposes the Component.BroadcastMessage overload that takes a method name and SendMessageOptions
 * but no parameter, as a visual logic block. In sends a missing or non-Component input to the
 * Error trigger with a message. Otherwise it broadcasts, echoes name and options to their outputs,
 * stores the component in result and fires the parameterless trigger.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[System.ObsoleteAttribute]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/Component", ParentName = "Component Do")]
[VisualLogicBlockDescription("Component.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
public class ComponentBroadcastMessageDo3 : LogicBlock
{
    public Variable ComponentIn;
	
    public Variable errorMessage;
	
    public Variable methodNameIn;
	
	public Variable methodNameOut;
	
	public Variable optionsIn;
	
	public Variable optionsOut;	
	
	public Variable result;
	
	public ComponentBroadcastMessageDo3() {	}
	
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
			// optionsIn must hold a boxed SendMessageOptions: null or any other type makes the
			// unboxing cast throw before the outputs are set.
			ComponentIn.BroadcastMessage((System.String)this.methodNameIn.Value, (UnityEngine.SendMessageOptions)this.optionsIn.Value);
			methodNameOut.Value = this.methodNameIn.Value;
			optionsOut.Value = this.optionsIn.Value;
			
			this.result.Value = ComponentIn;
			this.ActivateTrigger();
		}
	}
}
}
