/*
 * Compares two RenderTextureReadWrite values by their Int32 form and writes the bool to result.
 * When they are equal, In fires the parameterless trigger; otherwise it fires FALSE.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Compares the two RenderTextureReadWrite enumerations")]
	[VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/RenderTextureReadWrite", ParentName = "RenderTextureReadWrite Do")]
	public class RenderTextureReadWriteCompareDo : LogicBlock
	{
		public Variable lhs;
		public Variable rhs;
		public Variable result;

		public RenderTextureReadWriteCompareDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger()]
		public void In()
		{
            // Both inputs must unbox as Int32. There is no try block, so a null or non-Int32 value
            // throws out of In and neither trigger fires.
            result.Value = (System.Int32)lhs.Value == (System.Int32)rhs.Value;
            
            // The branch reads back the value just stored, so result and the fired trigger always
            // agree.
            if ((System.Boolean)result.Value)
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
