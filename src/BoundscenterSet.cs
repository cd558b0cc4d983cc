/*
 * Moves a copy of a Bounds to a new center while keeping its extents and outputs the copy through
 * BoundsOut. It then fires the exit and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("center", "UnityEngine/Bounds", ParentName = "Bounds Set")]
	[VisualLogicBlockDescription("Sets center (Vector3) property of Bounds")]
	public class BoundscenterSet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable centerIn;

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
			// Only the local struct copy changes; BoundsIn keeps its old center.
			bounds.center = (Vector3)this.centerIn.Value;
			this.BoundsOut.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
