/*
 * Exposes Application.temporaryCachePath as a value block with no entry trigger. The getter named
 * in the ParameterEvents attribute reads the path string at call time and returns it through
 * args.variableValue, and the block keeps no copy.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.temporaryCachePath (ApplicationtemporaryCachePathGet: UnityEngine/Application)
	[VisualLogicBlockDescription("Return temporaryCachePath (String) property of Application" )]
	[VisualLogicBlock("temporaryCachePath", "UnityEngine/Application", ParentName="Application Get" )]
	public class ApplicationtemporaryCachePathGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="temporaryCachePathOut_onGetValue" )]
		public Variable temporaryCachePath;
		
		
		
		public void temporaryCachePathOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.temporaryCachePath;
		}
	}
}
