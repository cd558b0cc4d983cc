/*
 * Enlarges a copy of a Bounds per axis by a Vector3 amount, outputs the copy as result and echoes
 * the amount. It then fires the exit and custom triggers, in that order.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Expand", "UnityEngine/Bounds", ParentName = "Bounds Do")]
	[VisualLogicBlockDescription("Bounds.Expand()\r\n\r\nInput parameters:\r\n - Bounds Instance (Bounds)\r\n - amount (Vector3)\r\n\r\nOutput parameters:\r\n - amount (Vector3)\r\n")]
	public class BoundsExpandDo1 : LogicBlock
	{
		public Variable BoundsIn;

		public Variable amountIn;

		public Variable amountOut;

		public Variable result;

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}

		[EntryTrigger]
		public void In()
		{
			Bounds bounds = (Bounds)this.BoundsIn.Value;
			// Each component is added to the matching size component around a fixed center. For
			// example, size (2,2,2) with amount (2,0,4) becomes (4,2,6). BoundsIn itself keeps its
			// value.
			bounds.Expand((Vector3)this.amountIn.Value);
			this.amountOut.Value = this.amountIn.Value;
			this.result.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
