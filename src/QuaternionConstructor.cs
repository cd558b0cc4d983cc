/*
 * Builds a Quaternion from four raw components when In fires and copies each input to its matching
 * output. Any exception along the way is caught and reported through the Error trigger with a
 * fixed message instead of Exit.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Quaternion Constructor

Input parameters:
 - x " + "(Single)" + @"
 - y " + "(Single)" + @"
 - z " + "(Single)" + @"
 - w " + "(Single)" + @"

Output parameters:
 - x " + "(Single)" + @"
 - y " + "(Single)" + @"
 - z " + "(Single)" + @"
 - w " + "(Single)" + @"
 - result " + "(Instance of Quaternion)" + @"
 - errorMessage " + "(String)" + @"
")]
	[VisualLogicBlock("Instance", "Math/Quaternion", ParentName = "Quaternion Create")]
	public class QuaternionConstructor : LogicBlock
	{
		// Input parameters
		public Variable xIn;
		public Variable yIn;
		public Variable zIn;
		public Variable wIn;

		// Output parameters
		public Variable xOut;
		public Variable yOut;
		public Variable zOut;
		public Variable wOut;
		public Variable result;
		public Variable errorMessage;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			// Error is registered beside Exit so the catch block has a named trigger to fire.
			RegisterOutputTrigger("Error");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			try {
				// The components are stored as given, not normalized; x=0, y=0, z=0, w=1 gives the
				// identity rotation.
				result.Value = new UnityEngine.Quaternion(
					(float) xIn.Value, 
					(float) yIn.Value, 
					(float) zIn.Value, 
					(float) wIn.Value);
				xOut.Value = xIn.Value;
				yOut.Value = yIn.Value;
				zOut.Value = zIn.Value;
				wOut.Value = wIn.Value;

				// Activate output trigger
				ActivateTrigger();
			}
			catch {
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
		#endregion
	}
}
