/*
 * Exposes Component.BroadcastMessage, with a method name, a parameter and SendMessageOptions, as a
 * visual logic block. When In fires and the input is null or not a Component, the block writes
 * errorMessage and fires Error. Otherwise it broadcasts, copies the three inputs to their Out
 * variables, puts the component in result and fires the parameterless trigger.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[System.ObsoleteAttribute]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/Component", ParentName = "Component Do")]
[VisualLogicBlockDescription("Component.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n")]
public class ComponentBroadcastMessageDo : LogicBlock
{
    public Variable ComponentIn;
	
    public Variable errorMessage;
	
    public Variable methodNameIn;
	
	public Variable methodNameOut;
	
	public Variable parameterIn;
	
	public Variable parameterOut;
	
	public Variable optionsIn;
	
	public Variable optionsOut;	
	
	public Variable result;
	
	public ComponentBroadcastMessageDo() {	}
	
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
			// The string cast passes null through but throws for any other type. The
			// SendMessageOptions unboxing cast throws on null or on another type, so in that case
			// no output is written and no trigger fires.
			ComponentIn.BroadcastMessage((System.String)this.methodNameIn.Value, this.parameterIn.Value, (UnityEngine.SendMessageOptions)this.optionsIn.Value);
			methodNameOut.Value = this.methodNameIn.Value;
			parameterOut.Value = this.parameterIn.Value;
			optionsOut.Value = this.optionsIn.Value;
			
			this.result.Value = ComponentIn;
			this.ActivateTrigger();
		}
	}
}
}
