/*
 * Breaks a rotation into an angle in degrees and an axis via ToAngleAxis when In fires, writing
 * them to angleOut and axisOut. It stores the unchanged quaternion in result, then fires the exit
 * and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.ToAngleAxis()

Input parameters:
 - Quaternion Instance " + "(Quaternion)" + @"

Output parameters:
 - angle " + "(Single)" + @"
 - axis " + "(Vector3)" + @"
")]
	[VisualLogicBlock("ToAngleAxis", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionToAngleAxisDo : LogicBlock
	{
		// Input parameters
		public Variable QuaternionIn;

		// Output parameters
		public Variable angleOut;
		public Variable axisOut;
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
			float tempangle;
			UnityEngine.Vector3 tempaxis;
			// A quarter turn about Y gives angle 90 and axis (0,1,0); both outputs are written
			// before the triggers fire, so blocks run by them see the new values.
			tempQuaternion.ToAngleAxis( out tempangle, out tempaxis);
			angleOut.Value = tempangle;
			axisOut.Value = tempaxis;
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
