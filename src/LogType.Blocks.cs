/*
 * Compares two LogType values, stores the equality in result, and routes the flow by that result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{    
	[VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/LogType", ParentName="LogType Do")]
	[VisualLogicBlockDescription("Compares the two LogType enumerations")]
	public class LogTypeCompareDo : LogicBlock
	{
		public Variable lhs;
		public Variable rhs;
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{	
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
			
		[EntryTrigger]
		public void In()
		{
			// Both inputs are unboxed, so each must hold a LogType. The bool is then read back
			// from result.
			result.Value=(((LogType)lhs.Value)==((LogType)rhs.Value));
			
			if((bool)result.Value)
				ActivateTrigger();
			else
				ActivateTrigger("FALSE");
		}
	}
}
