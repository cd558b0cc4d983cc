/*
 * Computes the squared distance from a point to a Bounds, writes it to result and echoes the
 * point. It then fires the exit and custom triggers, in that order.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("SqrDistance", "UnityEngine/Bounds", ParentName = "Bounds Do")]
	[VisualLogicBlockDescription("Bounds.SqrDistance()\r\n\r\nInput parameters:\r\n - Bounds Instance (Bounds)\r\n - point (Vector3)\r\n\r\nOutput parameters:\r\n - point (Vector3)\r\n - result (Single)\r\n")]
	public class BoundsSqrDistanceDo : LogicBlock
	{
		public Variable BoundsIn;

		public Variable pointIn;

		public Variable pointOut;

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
			// Points inside the box give 0. For example, center (0,0,0), extents (1,1,1) and point
			// (3,0,0) give 4, the square of the 2-unit gap.
			this.result.Value = bounds.SqrDistance((Vector3)this.pointIn.Value);
			this.pointOut.Value = this.pointIn.Value;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
