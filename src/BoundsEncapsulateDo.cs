/*
 * Grows a copy of the input Bounds to include a point, outputs the copy as result and echoes the
 * point. It then fires the exit and the custom triggers, in that order.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Bounds.Encapsulate()\r\n\r\nInput parameters:\r\n - Bounds Instance (Bounds)\r\n - point (Vector3)\r\n\r\nOutput parameters:\r\n - point (Vector3)\r\n")]
	[VisualLogicBlock("Encapsulate", "UnityEngine/Bounds", ParentName = "Bounds Do")]
	public class BoundsEncapsulateDo : LogicBlock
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
			// Bounds is a struct, so only the local copy grows and BoundsIn keeps its value. For
			// example, min (0,0,0), max (1,1,1) with point (3,0,0) gives max (3,1,1).
			bounds.Encapsulate((Vector3)this.pointIn.Value);
			this.pointOut.Value = this.pointIn.Value;
			this.result.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
