/*
 * This two-vector variant of SetLookRotation, when In fires, rewrites a copy of the input
 * quaternion to face along view, with up guiding its roll. It copies view and up to their outputs
 * and stores the copy in result. It then fires the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.SetLookRotation()

Input parameters:
 - Quaternion Instance " + "(Quaternion)" + @"
 - view " + "(Vector3)" + @"
 - up " + "(Vector3)" + @"

Output parameters:
 - view " + "(Vector3)" + @"
 - up " + "(Vector3)" + @"
")]
	[VisualLogicBlock("SetLookRotation", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionSetLookRotationDo1 : LogicBlock
	{
		// Input parameters
		public Variable QuaternionIn;
		public Variable viewIn;
		public Variable upIn;

		// Output parameters
		public Variable viewOut;
		public Variable upOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// tempQuaternion is a struct copy, so QuaternionIn keeps its old value; view (0,0,1)
			// with up (0,1,0) makes the copy the identity.
			UnityEngine.Quaternion tempQuaternion = (UnityEngine.Quaternion) QuaternionIn.Value;
			tempQuaternion.SetLookRotation((UnityEngine.Vector3) viewIn.Value, (UnityEngine.Vector3) upIn.Value);
			viewOut.Value = viewIn.Value;
			upOut.Value = upIn.Value;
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
