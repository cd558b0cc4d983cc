/*
 * Exposes SystemInfo.supportsAccelerometer as a Boolean output. The value is fetched from Unity
 * each time the supportsAccelerometer variable is read, through the handler whose name the
 * attribute gives.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("supportsAccelerometer", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
	[VisualLogicBlockDescription("Return supportsAccelerometer (Boolean) property of SystemInfo")]
	public class SystemInfosupportsAccelerometerGet:LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate="supportsAccelerometerOut_onGetValue")]
		public Variable supportsAccelerometer;
		
		
		public void supportsAccelerometerOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = SystemInfo.supportsAccelerometer;
		}
	}
}
