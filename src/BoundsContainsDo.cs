/*
 * Tests whether a point lies inside a Bounds and echoes the point to pointOut. It fires the
 * parameterless trigger when the point is inside and FALSE otherwise.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Contains", "UnityEngine/Bounds", ParentName = "Bounds Do")]
	[VisualLogicBlockDescription("Bounds.Contains()\r\n\r\nInput parameters:\r\n - Bounds Instance (Bounds)\r\n - point (Vector3)\r\n\r\nOutput parameters:\r\n - point (Vector3)\r\n - result (Boolean)\r\n")]
	public class BoundsContainsDo : LogicBlock
	{
		public Variable BoundsIn;

		public Variable pointIn;

		public Variable pointOut;

		public Variable result;

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("TRUE");
			base.RegisterOutputTrigger("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// Unboxing copies the Bounds struct. A null or non-Bounds value throws here, before
			// any output is set.
			Bounds bounds = (Bounds)this.BoundsIn.Value;
			this.result.Value = bounds.Contains((Vector3)this.pointIn.Value);
			this.pointOut.Value = this.pointIn.Value;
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
