/*
 * Tests whether two Bounds overlap, stores the bool in result and echoes the second box to
 * boundsOut. It fires the parameterless trigger on overlap and FALSE otherwise.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Intersects", "UnityEngine/Bounds", ParentName = "Bounds Do")]
	[VisualLogicBlockDescription("Bounds.Intersects()\r\n\r\nInput parameters:\r\n - Bounds Instance (Bounds)\r\n - bounds (Bounds)\r\n\r\nOutput parameters:\r\n - bounds (Bounds)\r\n - result (Boolean)\r\n")]
	public class BoundsIntersectsDo : LogicBlock
	{
		public Variable BoundsIn;

		public Variable boundsIn;

		public Variable boundsOut;

		public Variable result;

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("TRUE");
			base.RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			Bounds bounds = (Bounds)this.BoundsIn.Value;
			// Both slots are unboxed, so a null in either throws before result is written. For
			// example, boxes (0,0,0)-(1,1,1) and (2,0,0)-(3,1,1) do not overlap and take FALSE.
			this.result.Value = bounds.Intersects((Bounds)this.boundsIn.Value);
			this.boundsOut.Value = this.boundsIn.Value;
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
