/*
 * This single-argument variant of the look-rotation block, when In fires, builds a rotation facing
 * along forward with Unity's default world up. It copies forward to forwardOut and writes result,
 * then fires the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.LookRotation()

Input parameters:
 - forward " + "(Vector3)" + @"

Output parameters:
 - forward " + "(Vector3)" + @"
 - result " + "(Quaternion)" + @"
")]
	[VisualLogicBlock("LookRotation", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionLookRotationDo1 : LogicBlock
	{
		// Input parameters
		public Variable forwardIn;

		// Output parameters
		public Variable forwardOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// With the default up, forward (1,0,0) yields a quarter turn about Y.
			result.Value = UnityEngine.Quaternion.LookRotation(
				(UnityEngine.Vector3) forwardIn.Value);
			forwardOut.Value = forwardIn.Value;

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
