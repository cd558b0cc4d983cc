using System.Xml.Serialization;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Block that wraps CompareTag and branches on the result instead of using an Exit output.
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
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			UnityEngine.ParticleSystem ParticleSystemIn_value;
			// "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
			ParticleSystemIn_value = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
			if (ParticleSystemIn_value == null)
			{
				errorMessage.Value = "ParticleSystem Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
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
