/*
 * Compares two boxed PlayMode enum values and branches on equality, storing the outcome in result
 * before picking the trigger.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	
	using UnityEngine;
	
	[VisualLogicBlockAttribute("Compare", "UnityEngine/[Enumerations]/PlayMode", ParentName="PlayMode Do")]
	[VisualLogicBlockDescriptionAttribute("Compares the two PlayMode enumerations")]
	public class PlayModeCompareDo: LogicBlock
	{
		public Variable lhs;
		public Variable rhs;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Both unboxing casts throw if a port is unset or holds another type; equal values
			// take the parameterless ActivateTrigger path.
			result.Value = (PlayMode)lhs.Value == (PlayMode)rhs.Value;
		
			if((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
}
