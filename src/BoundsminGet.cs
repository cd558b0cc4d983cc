/*
 * Reads the min corner of a Bounds, its center minus extents, into minOut. It then fires the exit
 * and custom triggers.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return min (Vector3) property of Bounds")]
	[VisualLogicBlock("min", "UnityEngine/Bounds", ParentName = "Bounds Get")]
	public class BoundsminGet : LogicBlock
	{
		public Variable BoundsIn;

		public Variable minOut;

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
			// For example, center (1,1,1) with extents (2,1,1) gives (-1,0,0).
			this.minOut.Value = bounds.min;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
