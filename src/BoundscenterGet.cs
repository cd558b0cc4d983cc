/*
 * Reads the center of a Bounds into centerOut, then fires the exit and custom triggers, in that
 * order.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return center (Vector3) property of Bounds")]
	[VisualLogicBlock("center", "UnityEngine/Bounds", ParentName = "Bounds Get")]
	public class BoundscenterGet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable centerOut;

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
			// A null or non-Bounds input makes this unboxing cast throw, so no trigger fires.
			Bounds bounds = (Bounds)this.BoundsIn.Value;
			this.centerOut.Value = bounds.center;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
