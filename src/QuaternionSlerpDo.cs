/*
 * Interpolates between two rotations along the sphere with Quaternion.Slerp when In fires. It
 * copies from, to and t to their outputs and stores the result. It then fires the exit and custom
 * triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.Slerp()

Input parameters:
 - from " + "(Quaternion)" + @"
 - to " + "(Quaternion)" + @"
 - t " + "(Single)" + @"

Output parameters:
 - from " + "(Quaternion)" + @"
 - to " + "(Quaternion)" + @"
 - t " + "(Single)" + @"
 - result " + "(Quaternion)" + @"
")]
	[VisualLogicBlock("Slerp", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionSlerpDo : LogicBlock
	{
		// Input parameters
		public Variable fromIn;
		public Variable toIn;
		public Variable tIn;

		// Output parameters
		public Variable fromOut;
		public Variable toOut;
		public Variable tOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// Unity clamps t to the range 0 to 1, and the angle grows at a constant rate, so going
			// from identity to a 90-degree turn with t=0.5 gives a 45-degree turn.
			result.Value = UnityEngine.Quaternion.Slerp(
				(UnityEngine.Quaternion) fromIn.Value, 
				(UnityEngine.Quaternion) toIn.Value, 
				(float) tIn.Value);
			fromOut.Value = fromIn.Value;
			toOut.Value = toIn.Value;
			tOut.Value = tIn.Value;

            // Activate output trigger
            ActivateTrigger();
			
            // processing custom triggers
            ActivateCustomTriggers();
        }
		#endregion
		public override bool GetUseCustomTriggers() 
		{
			return true;
		}
	}
}
