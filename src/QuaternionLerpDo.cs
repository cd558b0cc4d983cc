/*
 * Blends two rotations with Quaternion.Lerp when In fires. It copies from, to and t to their
 * outputs and stores the blend in result. It then fires the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.Lerp()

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
	[VisualLogicBlock("Lerp", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionLerpDo : LogicBlock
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
			// Unity clamps t to the range 0 to 1 and normalizes the result, so t=0 gives from, t=1
			// gives to, and t=2 behaves like t=1.
			result.Value = UnityEngine.Quaternion.Lerp(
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
