/*
 * Converts three Euler angles in degrees into a rotation with Quaternion.Euler when In fires. It
 * copies x, y and z to their outputs and stores the quaternion in result. It then fires the exit
 * and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.Euler()

Input parameters:
 - x " + "(Single)" + @"
 - y " + "(Single)" + @"
 - z " + "(Single)" + @"

Output parameters:
 - x " + "(Single)" + @"
 - y " + "(Single)" + @"
 - z " + "(Single)" + @"
 - result " + "(Quaternion)" + @"
")]
	[VisualLogicBlock("Euler", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionEulerDo : LogicBlock
	{
		// Input parameters
		public Variable xIn;
		public Variable yIn;
		public Variable zIn;

		// Output parameters
		public Variable xOut;
		public Variable yOut;
		public Variable zOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// Unity applies z first, then x, then y; for example, x=0, y=90, z=0 yields a quarter
			// turn about the up axis.
			result.Value = UnityEngine.Quaternion.Euler(
				(float) xIn.Value, 
				(float) yIn.Value, 
				(float) zIn.Value);
			xOut.Value = xIn.Value;
			yOut.Value = yIn.Value;
			zOut.Value = zIn.Value;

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
