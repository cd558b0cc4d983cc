/*
 * Exposes Application.genuineCheckAvailable as a value block with no entry trigger. The method
 * named in the ParameterEvents attribute reads the Boolean property at call time and puts it in
 * args.variableValue, and the block itself keeps no copy.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.genuineCheckAvailable (ApplicationgenuineCheckAvailableGet: UnityEngine/Application)
	[VisualLogicBlockDescription("Return genuineCheckAvailable (Boolean) property of Application" )]
	[VisualLogicBlock("genuineCheckAvailable", "UnityEngine/Application", ParentName="Application Get" )]
	public class ApplicationgenuineCheckAvailableGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="genuineCheckAvailableOut_onGetValue" )]
		public Variable genuineCheckAvailable;
		
		
		
		public void genuineCheckAvailableOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.genuineCheckAvailable;
		}
	}
}
