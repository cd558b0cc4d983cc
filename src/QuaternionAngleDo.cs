/*
 * Wraps Unity's Quaternion.Angle as a visual logic block. When In fires, it measures the angle in
 * degrees between rotations a and b and copies both inputs to their outputs. It then fires the
 * exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.Angle()

Input parameters:
 - a " + "(Quaternion)" + @"
 - b " + "(Quaternion)" + @"

Output parameters:
 - a " + "(Quaternion)" + @"
 - b " + "(Quaternion)" + @"
 - result " + "(Single)" + @"
")]
	[VisualLogicBlock("Angle", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionAngleDo : LogicBlock
	{
		// Input parameters
		public Variable aIn;
		public Variable bIn;

		// Output parameters
		public Variable aOut;
		public Variable bOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// Both inputs are cast to Quaternion, and the result lies between 0 and 180 degrees;
			// for example, identity against a quarter turn about Y gives 90.
			result.Value = UnityEngine.Quaternion.Angle(
				(UnityEngine.Quaternion) aIn.Value, 
				(UnityEngine.Quaternion) bIn.Value);
			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;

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
