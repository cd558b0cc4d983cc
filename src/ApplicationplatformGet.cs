/*
 * Exposes Application.platform as a value block without an entry trigger. The getter named in the
 * ParameterEvents attribute reads the property when called and returns it boxed as a
 * RuntimePlatform enum.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.platform (ApplicationplatformGet: UnityEngine/Application)
	[VisualLogicBlock("platform", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return platform (RuntimePlatform) property of Application" )]
	public class ApplicationplatformGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="platformOut_onGetValue" )]
		public Variable platform;
		
		
		
		public void platformOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.platform;
		}
	}
}
