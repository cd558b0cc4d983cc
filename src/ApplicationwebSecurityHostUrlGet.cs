/*
 * Exposes Application.webSecurityHostUrl as a value block without an entry trigger. The getter
 * named in the ParameterEvents attribute reads the string property when called and returns it
 * through args.variableValue, and the block stores nothing itself.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.webSecurityHostUrl (ApplicationwebSecurityHostUrlGet: UnityEngine/Application)
	[VisualLogicBlock("webSecurityHostUrl", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return webSecurityHostUrl (String) property of Application" )]
	public class ApplicationwebSecurityHostUrlGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="webSecurityHostUrlOut_onGetValue" )]
		public Variable webSecurityHostUrl;
		
		
		
		public void webSecurityHostUrlOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.webSecurityHostUrl;
		}
	}
}
