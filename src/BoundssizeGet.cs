/*
 * Reads the full size of a Bounds, twice its extents, into sizeOut. It then fires the exit and
 * custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return size (Vector3) property of Bounds")]
	[VisualLogicBlock("size", "UnityEngine/Bounds", ParentName = "Bounds Get")]
	public class BoundssizeGet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable sizeOut;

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
			// For example, extents (2,1,1) give size (4,2,2).
			this.sizeOut.Value = bounds.size;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
