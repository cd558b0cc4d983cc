/*
 * Exposes Application.unityVersion as a value block without an entry trigger.
 * unityVersionOut_onGetValue, named by string in the ParameterEvents attribute, reads the string
 * property when called and writes it into args.variableValue.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.unityVersion (ApplicationunityVersionGet: UnityEngine/Application)
	[VisualLogicBlock("unityVersion", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return unityVersion (String) property of Application" )]
	public class ApplicationunityVersionGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="unityVersionOut_onGetValue" )]
		public Variable unityVersion;
		
		
		
		public void unityVersionOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.unityVersion;
		}
	}
}
