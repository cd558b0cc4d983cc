/*
 * Compares two ParticleRenderMode values for equality, stores the bool in result and branches to
 * the TRUE or FALSE trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock(@"Compare", @"UnityEngine/[Enumerations]/ParticleRenderMode", ParentName=@"ParticleRenderMode Do")]
	[VisualLogicBlockDescription(@"Compares the two ParticleRenderMode enumerations")]
	public class ParticleRenderModeCompareDo : LogicBlock
	{
		public Variable lhs;
		public Variable rhs;
		public Variable result;
		
		public ParticleRenderModeCompareDo()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger(@"TRUE" );
			RegisterOutputTrigger(@"FALSE" );
		}

		[EntryTrigger()]
		public void In()
		{
			// Both inputs are unboxed, so each must hold a ParticleRenderMode or its underlying
			// int; for example, Billboard against Billboard gives true, and Billboard against
			// Stretch gives false.
			result.Value = (ParticleRenderMode) lhs.Value == (ParticleRenderMode) rhs.Value;
			
			// The parameterless trigger is the true path; only a false result names FALSE.
			if ((bool) result.Value)
				ActivateTrigger();
			else
				ActivateTrigger(@"FALSE");
		}
	}
}
