/*
 * Enlarges a copy of a Bounds by a scalar amount on every axis, outputs the copy as result and
 * echoes the amount. It then fires the exit and custom triggers, in that order.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Expand", "UnityEngine/Bounds", ParentName = "Bounds Do")]
	[VisualLogicBlockDescription("Bounds.Expand()\r\n\r\nInput parameters:\r\n - Bounds Instance (Bounds)\r\n - amount (Single)\r\n\r\nOutput parameters:\r\n - amount (Single)\r\n")]
	public class BoundsExpandDo : LogicBlock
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
			// The amount is added to the size, half on each side. For example, size (2,2,2)
			// expanded by 1 becomes (3,3,3) with the same center. A negative amount shrinks the
			// box.
			bounds.Expand((float)this.amountIn.Value);
			this.amountOut.Value = this.amountIn.Value;
			this.result.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
