/*
 * Computes the rotation that turns fromDirection onto toDirection when In fires, by calling
 * SetFromToRotation on a copy of the input quaternion. It copies both directions to their outputs
 * and writes the copy to result. It then fires the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.SetFromToRotation()

Input parameters:
 - Quaternion Instance " + "(Quaternion)" + @"
 - fromDirection " + "(Vector3)" + @"
 - toDirection " + "(Vector3)" + @"

Output parameters:
 - fromDirection " + "(Vector3)" + @"
 - toDirection " + "(Vector3)" + @"
")]
	[VisualLogicBlock("SetFromToRotation", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionSetFromToRotationDo : LogicBlock
	{
		// Input parameters
		public Variable QuaternionIn;
		public Variable fromDirectionIn;
		public Variable toDirectionIn;

		// Output parameters
		public Variable fromDirectionOut;
		public Variable toDirectionOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// Quaternion is a struct, so this local is a copy, and changing it leaves QuaternionIn
			// untouched.
			UnityEngine.Quaternion tempQuaternion = (UnityEngine.Quaternion) QuaternionIn.Value;
			// The call replaces the copy's components, so the input rotation only has to cast;
			// from (1,0,0) to (0,1,0) gives a 90-degree turn about Z.
			tempQuaternion.SetFromToRotation((UnityEngine.Vector3) fromDirectionIn.Value, (UnityEngine.Vector3) toDirectionIn.Value);
			fromDirectionOut.Value = fromDirectionIn.Value;
			toDirectionOut.Value = toDirectionIn.Value;
			result.Value = tempQuaternion;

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
