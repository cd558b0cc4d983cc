/*
 * Exposes Application.isWebPlayer as a value block without an entry trigger.
 * isWebPlayerOut_onGetValue, named by string in the ParameterEvents attribute, reads the Boolean
 * property when called and writes it into args.variableValue.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.isWebPlayer (ApplicationisWebPlayerGet: UnityEngine/Application)
	[VisualLogicBlock("isWebPlayer", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return isWebPlayer (Boolean) property of Application" )]
	public class ApplicationisWebPlayerGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="isWebPlayerOut_onGetValue" )]
		public Variable isWebPlayer;
		
		
		
		public void isWebPlayerOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.isWebPlayer;
		}
	}
}
