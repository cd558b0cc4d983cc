/*
 * Adds a keyframe built from a time and a value to an existing AnimationCurve, changing that curve
 * in place. In checks the curve input first, then calls AddKey, copies both inputs to their
 * outputs and fires the success trigger. A null or non-curve input goes to Error with a message
 * instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve.AddKey()
	/// 
	/// Input parameters:
	///  - AnimationCurve Instance (AnimationCurve)
	///  - time (Single)
	///  - value (Single)
	/// 
	/// Output parameters:
	///  - time (Single)
	///  - value (Single)
	///  - result (Int32)
	/// </summary>
	[VisualLogicBlock ("AddKey", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Do")]
	[VisualLogicBlockDescription ("AnimationCurve.AddKey()\r\n\r\nInput parameters:\r\n - AnimationCurve Instance (AnimationCurve)\r\n - time (Single)\r\n - value (Single)\r\n\r\nOutput parameters:\r\n - time (Single)\r\n - value (Single)\r\n - result (Int32)\r\n")]
	public class AnimationCurveAddKeyDo : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable errorMessage;
		public Variable timeIn;
		public Variable timeOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;
		
		public AnimationCurveAddKeyDo ()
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
			// The as cast gives null both for an empty Variable and for one holding another type,
			// so both cases take the Error path.
			var UnityEngine_AnimationCurve_Value = AnimationCurveIn.Value as AnimationCurve;
			if (UnityEngine_AnimationCurve_Value == null)
			{
				errorMessage.Value = "AnimationCurve Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// AddKey returns the new key's index, or -1 if a key already sits at that time. Both
			// inputs must hold boxed floats, because the unboxing casts throw on anything else and
			// nothing here catches it.
			result.Value = UnityEngine_AnimationCurve_Value.AddKey( (Single)timeIn.Value, (Single)valueIn.Value );
			timeOut.Value = timeIn.Value;
			valueOut.Value = valueIn.Value;
			
			ActivateTrigger ();
		}
	}
}
