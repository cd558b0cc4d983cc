/*
 * Resizes a copy of a Bounds around its unchanged center and outputs the copy through BoundsOut.
 * It then fires the exit and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Sets size (Vector3) property of Bounds")]
	[VisualLogicBlock("size", "UnityEngine/Bounds", ParentName = "Bounds Set")]
	public class BoundssizeSet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable sizeIn;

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
			// The extents become half the value. For example, size (4,2,2) at center (0,0,0) spans
			// (-2,-1,-1) to (2,1,1). BoundsIn is unchanged.
			bounds.size = (Vector3)this.sizeIn.Value;
			this.BoundsOut.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
