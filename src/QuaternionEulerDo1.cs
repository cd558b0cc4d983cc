/*
 * Does the same conversion as the three-float Euler block, but takes the angles packed in one
 * Vector3 whose x, y and z are degrees about each axis. The vector is copied to eulerOut and the
 * rotation written to result before the triggers fire.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.Euler()

Input parameters:
 - euler " + "(Vector3)" + @"

Output parameters:
 - euler " + "(Vector3)" + @"
 - result " + "(Quaternion)" + @"
")]
	[VisualLogicBlock("Euler", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionEulerDo1 : LogicBlock
	{
		// Input parameters
		public Variable eulerIn;

		// Output parameters
		public Variable eulerOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// A zero vector gives the identity rotation.
			result.Value = UnityEngine.Quaternion.Euler(
				(UnityEngine.Vector3) eulerIn.Value);
			eulerOut.Value = eulerIn.Value;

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
