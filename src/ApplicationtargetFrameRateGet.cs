/*
 * Exposes Application.targetFrameRate as a value block without an entry trigger. The getter named
 * in the ParameterEvents attribute reads the Int32 property at call time, so it shows what the
 * matching Set block last wrote.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.targetFrameRate (ApplicationtargetFrameRateGet: UnityEngine/Application)
	[VisualLogicBlock("targetFrameRate", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return targetFrameRate (Int32) property of Application" )]
	public class ApplicationtargetFrameRateGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="targetFrameRateOut_onGetValue" )]
		public Variable targetFrameRate;
		
		
		
		public void targetFrameRateOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.targetFrameRate;
		}
	}
}
