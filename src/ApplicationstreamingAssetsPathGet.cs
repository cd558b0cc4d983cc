/*
 * Exposes Application.streamingAssetsPath as a value block without an entry trigger. The getter
 * named in the ParameterEvents attribute reads the path string at call time and passes it back
 * through args.variableValue, and nothing is cached in the block.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.streamingAssetsPath (ApplicationstreamingAssetsPathGet: UnityEngine/Application)
	[VisualLogicBlockDescription("Return streamingAssetsPath (String) property of Application" )]
	[VisualLogicBlock("streamingAssetsPath", "UnityEngine/Application", ParentName="Application Get" )]
	public class ApplicationstreamingAssetsPathGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="streamingAssetsPathOut_onGetValue" )]
		public Variable streamingAssetsPath;
		
		
		
		public void streamingAssetsPathOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.streamingAssetsPath;
		}
	}
}
