/*
 * Exposes the two-argument Component.BroadcastMessage overload, taking a name and a parameter, as
 * a visual logic block with no options input. In reads the Component input; a null or
 * non-Component value sets errorMessage and fires Error. Otherwise it broadcasts, echoes
 * methodName and parameter to their outputs, stores the component in result and fires the
 * parameterless trigger.
 */
using System;
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[System.ObsoleteAttribute]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/Component", ParentName = "Component Do")]
[VisualLogicBlockDescription("Component.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n")]
public class ComponentBroadcastMessageDo1 : LogicBlock
{
    public Variable ComponentIn;
	
    public Variable errorMessage;
	
    public Variable methodNameIn;
	
	public Variable methodNameOut;
	
	public Variable parameterIn;
	
	public Variable parameterOut;	
	
	public Variable result;
	
	public ComponentBroadcastMessageDo1() {	}
	
    public override void OnInitializeDefaultData()
    {
        this.RegisterOutputTrigger("Exit");
		this.RegisterOutputTrigger("Error");
    }
	
	[EntryTrigger]
	public void In()
	{
        // The as cast yields null for a value of another type, and Unity's overloaded == also
        // treats a destroyed component as null, so both cases take the Error path.
        UnityEngine.Component ComponentIn = this.ComponentIn.Value as UnityEngine.Component;
		
		if (ComponentIn == null) {
			this.errorMessage.Value = "Component Instance is NULL";
			this.ActivateTrigger("Error");
		} else {
			ComponentIn.BroadcastMessage((System.String)this.methodNameIn.Value, this.parameterIn.Value);
			methodNameOut.Value = this.methodNameIn.Value;
			parameterOut.Value = this.parameterIn.Value;
			
			this.result.Value = ComponentIn;
			this.ActivateTrigger();
		}
	}
}
}
