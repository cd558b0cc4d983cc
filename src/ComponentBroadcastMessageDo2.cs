/*
 * Exposes the one-argument Component.BroadcastMessage overload, taking only a method name, as a
 * visual logic block. In fires Error with a message when the input is not a live Component.
 * Otherwise it broadcasts, echoes the name to methodNameOut and the component to result, and fires
 * the parameterless trigger.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[System.ObsoleteAttribute]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/Component", ParentName = "Component Do")]
[VisualLogicBlockDescription("Component.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
public class ComponentBroadcastMessageDo2 : LogicBlock
{
    public Variable ComponentIn;
	
    public Variable errorMessage;
	
    public Variable methodNameIn;
	
	public Variable methodNameOut;	
	
	public Variable result;
	
	public ComponentBroadcastMessageDo2() {	}
	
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
			// The cast leaves null as null but throws InvalidCastException if methodNameIn holds a
			// non-string.
			ComponentIn.BroadcastMessage((System.String)this.methodNameIn.Value);
			methodNameOut.Value = this.methodNameIn.Value;
			
			this.result.Value = ComponentIn;
			this.ActivateTrigger();
		}
	}
}
}
