/*
 * Exposes Application.srcValue as a value block with no entry trigger. srcValueOut_onGetValue,
 * named by string in the ParameterEvents attribute, reads the string property when called and
 * writes it into args.variableValue.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.srcValue (ApplicationsrcValueGet: UnityEngine/Application)
	[VisualLogicBlock("srcValue", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return srcValue (String) property of Application" )]
	public class ApplicationsrcValueGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="srcValueOut_onGetValue" )]
		public Variable srcValue;
		
		
		
		public void srcValueOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.srcValue;
		}
	}
}
