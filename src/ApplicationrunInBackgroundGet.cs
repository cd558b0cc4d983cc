/*
 * Exposes Application.runInBackground as a value block with no entry trigger. The getter named in
 * the ParameterEvents attribute reads the Boolean at call time, so it reflects any change made
 * through the matching Set block.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.runInBackground (ApplicationrunInBackgroundGet: UnityEngine/Application)
	[VisualLogicBlock("runInBackground", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return runInBackground (Boolean) property of Application" )]
	public class ApplicationrunInBackgroundGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="runInBackgroundOut_onGetValue" )]
		public Variable runInBackground;
		
		
		
		public void runInBackgroundOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.runInBackground;
		}
	}
}
