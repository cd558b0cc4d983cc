/*
 * Steps one rotation toward another by a bounded angle using Quaternion.RotateTowards when In
 * fires. It copies from, to and maxDegreesDelta to their outputs and writes result. It then fires
 * the exit and custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion.RotateTowards()

Input parameters:
 - from " + "(Quaternion)" + @"
 - to " + "(Quaternion)" + @"
 - maxDegreesDelta " + "(Single)" + @"

Output parameters:
 - from " + "(Quaternion)" + @"
 - to " + "(Quaternion)" + @"
 - maxDegreesDelta " + "(Single)" + @"
 - result " + "(Quaternion)" + @"
")]
	[VisualLogicBlock("RotateTowards", "Math/Quaternion", ParentName = "Quaternion Do")]
	public class QuaternionRotateTowardsDo : LogicBlock
	{
		// Input parameters
		public Variable fromIn;
		public Variable toIn;
		public Variable maxDegreesDeltaIn;

		// Output parameters
		public Variable fromOut;
		public Variable toOut;
		public Variable maxDegreesDeltaOut;
		public Variable result;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// The step never overshoots: from identity toward a 90-degree turn, maxDegreesDelta=30
			// gives a 30-degree turn, and 120 lands exactly on to. A negative delta turns away
			// from to.
			result.Value = UnityEngine.Quaternion.RotateTowards(
				(UnityEngine.Quaternion) fromIn.Value, 
				(UnityEngine.Quaternion) toIn.Value, 
				(float) maxDegreesDeltaIn.Value);
			fromOut.Value = fromIn.Value;
			toOut.Value = toIn.Value;
			maxDegreesDeltaOut.Value = maxDegreesDeltaIn.Value;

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
