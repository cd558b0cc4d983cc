/*
 * Samples an existing AnimationCurve at a given time and outputs the curve's value there, echoing
 * the time. A null or non-curve instance fires Error with a message and leaves result and timeOut
 * untouched.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve.Evaluate()
	/// 
	/// Input parameters:
	///  - AnimationCurve Instance (AnimationCurve)
	///  - time (Single)
	/// 
	/// Output parameters:
	///  - time (Single)
	///  - result (Single)
	/// </summary>
	[VisualLogicBlock ("Evaluate", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Do")]
	[VisualLogicBlockDescription ("AnimationCurve.Evaluate()\r\n\r\nInput parameters:\r\n - AnimationCurve Instance (AnimationCurve)\r\n - time (Single)\r\n\r\nOutput parameters:\r\n - time (Single)\r\n - result (Single)\r\n")]
	public class AnimationCurveEvaluateDo : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable errorMessage;
		public Variable timeIn;
		public Variable timeOut;
		public Variable result;
		
		public AnimationCurveEvaluateDo ()
		{
		}
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		
		[EntryTrigger]
		public void In ()
		{
			// The curve is checked first, so a missing curve never reaches the cast of the time
			// input.
			var UnityEngine_AnimationCurve_Value = AnimationCurveIn.Value as AnimationCurve;
			if (UnityEngine_AnimationCurve_Value == null)
			{
				errorMessage.Value = "AnimationCurve Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Evaluate reads the curve without changing it. timeIn must hold a boxed float, or the
			// unboxing cast throws before any output is written.
			result.Value = UnityEngine_AnimationCurve_Value.Evaluate( (Single)timeIn.Value );
			timeOut.Value = timeIn.Value;
			
			ActivateTrigger ();
		}
	}
}
