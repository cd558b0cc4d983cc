using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Block that wraps CompareTag and branches on the result instead of using Exit/Error outputs.
	/// </summary>
	[VisualLogicBlock("CompareTag", "UnityEngine/ParticleSystem", ParentName = "[Inherited] ParticleSystem Do")]
	[VisualLogicBlockDescription(
@"ParticleSystem.CompareTag()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
	[Obsolete]
	public class ParticleSystemCompareTagDo : LogicBlock
	{
		public Variable ParticleSystemIn, errorMessage, tagIn, tagOut, result;
		
		public ParticleSystemCompareTagDo()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTrigger]
		public void In()
		{
			UnityEngine.ParticleSystem ParticleSystemIn_value;
			// A direct cast, unlike the other blocks. A null input reaches CompareTag without an
			// error message, and a non-ParticleSystem value throws here.
			ParticleSystemIn_value = (UnityEngine.ParticleSystem) ParticleSystemIn.Value;
			result.Value = ParticleSystemIn_value.CompareTag((string)tagIn.Value);
			tagOut.Value = tagIn.Value;
			// result is stored before branching, so both branches can read it.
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
