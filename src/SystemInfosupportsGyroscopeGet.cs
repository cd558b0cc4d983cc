/*
 * Exposes SystemInfo.supportsGyroscope as a Boolean output, filled by the handler named in the
 * attribute each time supportsGyroscope is read.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return supportsGyroscope (Boolean) property of SystemInfo")]
	[VisualLogicBlock("supportsGyroscope", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
	public class SystemInfosupportsGyroscopeGet:LogicBlock
	{
		/// <summary>
		/// The string names the handler method below, so the two must stay matching.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="supportsGyroscopeOut_onGetValue")]
		public Variable supportsGyroscope;
		
		
		public void supportsGyroscopeOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = SystemInfo.supportsGyroscope;
		}
	}
}
