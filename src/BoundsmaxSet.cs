/*
 * Moves the max corner of a copy of a Bounds while the min corner stays put and outputs the copy
 * through BoundsOut. It then fires the exit and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets max (Vector3) property of Bounds")]
	[VisualLogicBlock("max", "UnityEngine/Bounds", ParentName = "Bounds Set")]
	public class BoundsmaxSet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable maxIn;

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
			// For example, min (0,0,0) with a new max of (4,2,2) yields center (2,1,1). BoundsIn
			// is unchanged.
			bounds.max = (Vector3)this.maxIn.Value;
			this.BoundsOut.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
