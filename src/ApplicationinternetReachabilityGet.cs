/*
 * Exposes Application.internetReachability as a value block with no entry trigger. The getter
 * named in the ParameterEvents attribute reads the property at call time and returns it boxed as a
 * NetworkReachability enum, not as an int or string.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.internetReachability (ApplicationinternetReachabilityGet: UnityEngine/Application)
	[VisualLogicBlockDescription("Return internetReachability (NetworkReachability) property of Application" )]
	[VisualLogicBlock("internetReachability", "UnityEngine/Application", ParentName="Application Get" )]
	public class ApplicationinternetReachabilityGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="internetReachabilityOut_onGetValue" )]
		public Variable internetReachability;
		
		
		
		public void internetReachabilityOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.internetReachability;
		}
	}
}
