/*
 * Grows a copy of the BoundsIn box to enclose the box in boundsIn, outputs the enlarged copy as
 * result and echoes boundsIn. It then fires the exit and custom triggers, in that order.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Encapsulate", "UnityEngine/Bounds", ParentName = "Bounds Do")]
	[VisualLogicBlockDescription("Bounds.Encapsulate()\r\n\r\nInput parameters:\r\n - Bounds Instance (Bounds)\r\n - bounds (Bounds)\r\n\r\nOutput parameters:\r\n - bounds (Bounds)\r\n")]
	public class BoundsEncapsulateDo1 : LogicBlock
	{
		public Variable BoundsIn;

		public Variable boundsIn;

		public Variable boundsOut;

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
			// Only the local struct copy changes. For example, (0,0,0)-(1,1,1) enclosing a box
			// spanning (0.5,0,0)-(2,3,1) yields (0,0,0)-(2,3,1).
			bounds.Encapsulate((Bounds)this.boundsIn.Value);
			this.boundsOut.Value = this.boundsIn.Value;
			this.result.Value = bounds;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
		}
	}
}
