/*
 * Reads the max corner of a Bounds, its center plus extents, into maxOut. It then fires the exit
 * and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("max", "UnityEngine/Bounds", ParentName = "Bounds Get")]
	[VisualLogicBlockDescription("Return max (Vector3) property of Bounds")]
	public class BoundsmaxGet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable maxOut;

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
			// For example, center (1,1,1) with extents (2,1,1) gives (3,2,2).
			this.maxOut.Value = bounds.max;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
