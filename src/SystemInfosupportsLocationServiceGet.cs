/*
 * Exposes SystemInfo.supportsLocationService as a Boolean output. Reading the
 * supportsLocationService variable runs the handler named in the attribute, which reports whether
 * the device offers location support.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return supportsLocationService (Boolean) property of SystemInfo")]
	[VisualLogicBlock("supportsLocationService", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
	public class SystemInfosupportsLocationServiceGet:LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate="supportsLocationServiceOut_onGetValue")]
		public Variable supportsLocationService;
		
		
		public void supportsLocationServiceOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = SystemInfo.supportsLocationService;
		}
	}
}
