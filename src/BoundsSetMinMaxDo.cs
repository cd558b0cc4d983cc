/*
 * Rebuilds a copy of a Bounds from min and max corners, outputs it as result and echoes both
 * corners. It then fires the exit and custom triggers, in that order.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("SetMinMax", "UnityEngine/Bounds", ParentName = "Bounds Do")]
	[VisualLogicBlockDescription("Bounds.SetMinMax()\r\n\r\nInput parameters:\r\n - Bounds Instance (Bounds)\r\n - min (Vector3)\r\n - max (Vector3)\r\n\r\nOutput parameters:\r\n - min (Vector3)\r\n - max (Vector3)\r\n")]
	public class BoundsSetMinMaxDo : LogicBlock
	{
		public Variable BoundsIn;

		public Variable minIn;

		public Variable minOut;

		public Variable maxIn;

		public Variable maxOut;

		public Variable result;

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
			// The center becomes the midpoint and the extents half the difference. For example,
			// min (0,0,0), max (4,2,2) gives center (2,1,1) and extents (2,1,1). The incoming
			// box's values are fully replaced, though BoundsIn must still unbox as a Bounds.
			bounds.SetMinMax((Vector3)this.minIn.Value, (Vector3)this.maxIn.Value);
			this.minOut.Value = this.minIn.Value;
			this.maxOut.Value = this.maxIn.Value;
			this.result.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
