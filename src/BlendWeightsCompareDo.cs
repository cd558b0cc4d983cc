/*
 * Compares two enumeration values by their integer value and stores the bool in result. It fires
 * the parameterless trigger when they are equal and FALSE otherwise.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/BlendWeights", ParentName = "BlendWeights Do")]
	[VisualLogicBlockDescription("Compares the two BlendWeights enumerations")]
	public class BlendWeightsCompareDo : LogicBlock
	{
		public Variable lhs;

		public Variable rhs;

		public Variable result;

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("TRUE");
			base.RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// Both operands are unboxed as int, so a null slot throws before result is set.
			this.result.Value = ((int)this.lhs.Value == (int)this.rhs.Value);
			if ((bool)this.result.Value)
			{
				base.ActivateTrigger();
			}
			else
			{
				base.ActivateTrigger("FALSE");
			}
		}
	}
}
