/*
 * Reads the extents of a Bounds, which are half its size on each axis, into extentsOut. It then
 * fires the exit and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("extents", "UnityEngine/Bounds", ParentName = "Bounds Get")]
	[VisualLogicBlockDescription("Return extents (Vector3) property of Bounds")]
	public class BoundsextentsGet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable extentsOut;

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
			// For example, a box from (0,0,0) to (4,2,2) outputs (2,1,1).
			this.extentsOut.Value = bounds.extents;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
