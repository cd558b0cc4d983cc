/*
 * Exposes Application.persistentDataPath as a value block with no entry trigger. The method named
 * in the ParameterEvents attribute reads the path string at call time and returns it through
 * args.variableValue, and the block keeps no copy between reads.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.persistentDataPath (ApplicationpersistentDataPathGet: UnityEngine/Application)
	[VisualLogicBlockDescription("Return persistentDataPath (String) property of Application" )]
	[VisualLogicBlock("persistentDataPath", "UnityEngine/Application", ParentName="Application Get" )]
	public class ApplicationpersistentDataPathGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="persistentDataPathOut_onGetValue" )]
		public Variable persistentDataPath;
		
		
		
		public void persistentDataPathOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.persistentDataPath;
		}
	}
}
