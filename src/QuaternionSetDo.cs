/*
 * Overwrites all four components of a quaternion with new values when In fires. It copies the new
 * components to their outputs and writes the modified quaternion to result. It then fires the exit
 * and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.Set()

Input parameters:
 - Quaternion Instance " + "(Quaternion)" + @"
 - new_x " + "(Single)" + @"
 - new_y " + "(Single)" + @"
 - new_z " + "(Single)" + @"
 - new_w " + "(Single)" + @"

Output parameters:
 - new_x " + "(Single)" + @"
 - new_y " + "(Single)" + @"
 - new_z " + "(Single)" + @"
 - new_w " + "(Single)" + @"
")]
	[VisualLogicBlock("Set", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionSetDo : LogicBlock
	{
		// Input parameters
		public Variable QuaternionIn;
		public Variable new_xIn;
		public Variable new_yIn;
		public Variable new_zIn;
		public Variable new_wIn;

		// Output parameters
		public Variable new_xOut;
		public Variable new_yOut;
		public Variable new_zOut;
		public Variable new_wOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// Quaternion is a struct, so tempQuaternion is a local copy; Set changes only the
			// copy, and the value held by QuaternionIn stays as it was.
			UnityEngine.Quaternion tempQuaternion = (UnityEngine.Quaternion) QuaternionIn.Value;
			tempQuaternion.Set((float) new_xIn.Value, (float) new_yIn.Value, (float) new_zIn.Value, (float) new_wIn.Value);
			new_xOut.Value = new_xIn.Value;
			new_yOut.Value = new_yIn.Value;
			new_zOut.Value = new_zIn.Value;
			new_wOut.Value = new_wIn.Value;
			// Set replaces every component, so none of the incoming quaternion's values reach
			// result; only new_x to new_w do, unnormalized.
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
