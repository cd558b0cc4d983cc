/*
 * Exposes Application.backgroundLoadingPriority as a value block with no entry trigger. The method
 * named in the ParameterEvents attribute reads the property when called and hands it back as a
 * boxed ThreadPriority rather than a number.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.backgroundLoadingPriority (ApplicationbackgroundLoadingPriorityGet: UnityEngine/Application)
	[VisualLogicBlockDescription("Return backgroundLoadingPriority (ThreadPriority) property of Application" )]
	[VisualLogicBlock("backgroundLoadingPriority", "UnityEngine/Application", ParentName="Application Get" )]
	public class ApplicationbackgroundLoadingPriorityGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="backgroundLoadingPriorityOut_onGetValue" )]
		public Variable backgroundLoadingPriority;
		
		
		
		public void backgroundLoadingPriorityOut_onGetValue( VariableEventArgs args )
		{
			// The enum is boxed as ThreadPriority. The matching Set block unboxes with (int),
			// which the runtime accepts for an int-based enum.
			args.variableValue = Application.backgroundLoadingPriority;
		}
	}
}
