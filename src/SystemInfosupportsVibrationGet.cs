/*
 * Exposes SystemInfo.supportsVibration as a Boolean output, filled by the handler named in the
 * attribute whenever supportsVibration is read.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return supportsVibration (Boolean) property of SystemInfo")]
	[VisualLogicBlock("supportsVibration", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
	public class SystemInfosupportsVibrationGet:LogicBlock
	{
		/// <summary>
		/// The string must match the handler method name below.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="supportsVibrationOut_onGetValue")]
		public Variable supportsVibration;
		
		
		public void supportsVibrationOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = SystemInfo.supportsVibration;
		}
	}
}
