/*
 * Exposes Application.webSecurityEnabled as a value block with no entry trigger. The getter named
 * in the ParameterEvents attribute reads the Boolean property at call time and passes it back
 * through args.variableValue without caching it.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.webSecurityEnabled (ApplicationwebSecurityEnabledGet: UnityEngine/Application)
	[VisualLogicBlock("webSecurityEnabled", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return webSecurityEnabled (Boolean) property of Application" )]
	public class ApplicationwebSecurityEnabledGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="webSecurityEnabledOut_onGetValue" )]
		public Variable webSecurityEnabled;
		
		
		
		public void webSecurityEnabledOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.webSecurityEnabled;
		}
	}
}
