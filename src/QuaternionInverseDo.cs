/*
 * Inverts a rotation when In fires: result receives Quaternion.Inverse of the input, and the input
 * is copied unchanged to rotationOut. The exit and custom triggers then fire.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.Inverse()

Input parameters:
 - rotation " + "(Quaternion)" + @"

Output parameters:
 - rotation " + "(Quaternion)" + @"
 - result " + "(Quaternion)" + @"
")]
	[VisualLogicBlock("Inverse", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionInverseDo : LogicBlock
	{
		// Input parameters
		public Variable rotationIn;

		// Output parameters
		public Variable rotationOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// Combining the input with this result undoes it; a quarter turn about Y becomes a
			// quarter turn the other way.
			result.Value = UnityEngine.Quaternion.Inverse(
				(UnityEngine.Quaternion) rotationIn.Value);
			rotationOut.Value = rotationIn.Value;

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
