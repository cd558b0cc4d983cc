/*
 * Exposes SystemInfo.deviceType as an output, read from Unity whenever the deviceType variable
 * asks for its value through the handler named in the attribute.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return deviceType (DeviceType) property of SystemInfo")]
	[VisualLogicBlock("deviceType", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
	public class SystemInfodeviceTypeGet:LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate="deviceTypeOut_onGetValue")]
		public Variable deviceType;
		
		
		public void deviceTypeOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = SystemInfo.deviceType;
		}
	}
}
