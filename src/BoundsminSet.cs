/*
 * Moves the min corner of a copy of a Bounds while keeping the max corner and outputs the copy
 * through BoundsOut. It then fires the exit and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("min", "UnityEngine/Bounds", ParentName = "Bounds Set")]
	[VisualLogicBlockDescription("Sets min (Vector3) property of Bounds")]
	public class BoundsminSet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable minIn;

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
			// For example, max (4,2,2) with a new min of (2,0,0) yields center (3,1,1) and extents
			// (1,1,1). BoundsIn is unchanged.
			bounds.min = (Vector3)this.minIn.Value;
			this.BoundsOut.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
