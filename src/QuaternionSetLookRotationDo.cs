/*
 * Turns a copy of the input quaternion into a rotation facing along view, with Unity's default
 * world up, when In fires. View is copied to viewOut and the copy written to result before the
 * exit and custom triggers fire.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.SetLookRotation()

Input parameters:
 - Quaternion Instance " + "(Quaternion)" + @"
 - view " + "(Vector3)" + @"

Output parameters:
 - view " + "(Vector3)" + @"
")]
	[VisualLogicBlock("SetLookRotation", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionSetLookRotationDo : LogicBlock
	{
		// Input parameters
		public Variable QuaternionIn;
		public Variable viewIn;

		// Output parameters
		public Variable viewOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Quaternion tempQuaternion = (UnityEngine.Quaternion) QuaternionIn.Value;
			// The call overwrites the copy, so the incoming rotation's value is discarded and
			// QuaternionIn itself is left unchanged.
			tempQuaternion.SetLookRotation((UnityEngine.Vector3) viewIn.Value);
			viewOut.Value = viewIn.Value;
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
