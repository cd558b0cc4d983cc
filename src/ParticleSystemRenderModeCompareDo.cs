/*
 * Compares two ParticleSystemRenderMode values and branches: equal values take the success path
 * and unequal values take FALSE. No Error output is registered.
 */
using System.Xml.Serialization;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Compares the two ParticleSystemRenderMode enumerations")]
	[VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/ParticleSystemRenderMode", ParentName="ParticleSystemRenderMode Do")]
	public class ParticleSystemRenderModeCompareDo : LogicBlock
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
			// Both inputs are unboxed as the enum and compared as ints, so Billboard against
			// Billboard gives true and Billboard against Stretch gives false. A null input throws
			// NullReferenceException.
			result.Value = ((int)(UnityEngine.ParticleSystemRenderMode)lhs.Value == (int)(UnityEngine.ParticleSystemRenderMode)rhs.Value);
			if ((bool)result.Value)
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
