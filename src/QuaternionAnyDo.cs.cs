/*
 * Wraps Quaternion.LookRotation with an explicit up vector. When In fires, it builds the rotation
 * whose forward axis points along forward and passes forward and upwards through unchanged. It
 * writes result, then fires the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.LookRotation()

Input parameters:
 - forward " + "(Vector3)" + @"
 - upwards " + "(Vector3)" + @"

Output parameters:
 - forward " + "(Vector3)" + @"
 - upwards " + "(Vector3)" + @"
 - result " + "(Quaternion)" + @"
")]
	[VisualLogicBlock("LookRotation", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionLookRotationDo : LogicBlock
	{
		// Input parameters
		public Variable forwardIn;
		public Variable upwardsIn;

		// Output parameters
		public Variable forwardOut;
		public Variable upwardsOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// Upwards only steers the roll around forward, so forward (0,0,1) with upwards (0,1,0)
			// gives the identity rotation.
			result.Value = UnityEngine.Quaternion.LookRotation(
				(UnityEngine.Vector3) forwardIn.Value, 
				(UnityEngine.Vector3) upwardsIn.Value);
			forwardOut.Value = forwardIn.Value;
			upwardsOut.Value = upwardsIn.Value;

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
