/*
 * Replaces the extents of a copy of a Bounds while keeping its center and outputs the copy through
 * BoundsOut. It then fires the exit and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets extents (Vector3) property of Bounds")]
	[VisualLogicBlock("extents", "UnityEngine/Bounds", ParentName = "Bounds Set")]
	public class BoundsextentsSet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable extentsIn;

		public Variable BoundsOut;

		public Variable errorMessage;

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
			// Extents are half-sizes: setting (1,1,1) on a box centered at (0,0,0) makes it span
			// (-1,-1,-1) to (1,1,1). BoundsIn is not modified.
			bounds.extents = (Vector3)this.extentsIn.Value;
			this.BoundsOut.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
