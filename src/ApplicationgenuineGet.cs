/*
 * Exposes Application.genuine as a value block without an entry trigger. The getter named in the
 * ParameterEvents attribute reads the Boolean property when called and returns it through
 * args.variableValue.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.genuine (ApplicationgenuineGet: UnityEngine/Application)
	[VisualLogicBlock("genuine", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return genuine (Boolean) property of Application" )]
	public class ApplicationgenuineGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="genuineOut_onGetValue" )]
		public Variable genuine;
		
		
		
		public void genuineOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.genuine;
		}
	}
}
