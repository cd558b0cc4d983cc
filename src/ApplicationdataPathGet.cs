/*
 * Exposes Application.dataPath as a value block without an entry trigger. dataPathOut_onGetValue,
 * named as the variable's getter in the ParameterEvents attribute, reads the property when called
 * and writes it into args.variableValue.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.dataPath (ApplicationdataPathGet: UnityEngine/Application)
	[VisualLogicBlock("dataPath", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return dataPath (String) property of Application" )]
	public class ApplicationdataPathGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="dataPathOut_onGetValue" )]
		public Variable dataPath;
		
		
		
		public void dataPathOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.dataPath;
		}
	}
}
