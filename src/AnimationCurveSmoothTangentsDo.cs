/*
 * Smooths the tangents of one key of an existing AnimationCurve, changing the curve in place. In
 * checks the instance, calls SmoothTangents with the index and weight, echoes both inputs, stores
 * the same curve in result and fires the success trigger. A null or non-curve instance fires Error
 * with a message.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve.SmoothTangents()
	/// 
	/// Input parameters:
	///  - AnimationCurve Instance (AnimationCurve)
	///  - index (Int32)
	///  - weight (Single)
	/// 
	/// Output parameters:
	///  - index (Int32)
	///  - weight (Single)
	/// </summary>
	[VisualLogicBlock ("SmoothTangents", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Do")]
	[VisualLogicBlockDescription ("AnimationCurve.SmoothTangents()\r\n\r\nInput parameters:\r\n - AnimationCurve Instance (AnimationCurve)\r\n - index (Int32)\r\n - weight (Single)\r\n\r\nOutput parameters:\r\n - index (Int32)\r\n - weight (Single)\r\n")]
	public class AnimationCurveSmoothTangentsDo : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable errorMessage;
		public Variable indexIn;
		public Variable indexOut;
		public Variable weightIn;
		public Variable weightOut;
		public Variable result;
		
		public AnimationCurveSmoothTangentsDo ()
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
			var UnityEngine_AnimationCurve_Value = AnimationCurveIn.Value as AnimationCurve;
			if (UnityEngine_AnimationCurve_Value == null)
			{
				errorMessage.Value = "AnimationCurve Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// indexIn must hold a boxed Int32 and weightIn a boxed float. Any other contents make
			// the unboxing casts throw, and nothing catches the exception.
			UnityEngine_AnimationCurve_Value.SmoothTangents( (Int32)indexIn.Value, (Single)weightIn.Value );
			indexOut.Value = indexIn.Value;
			weightOut.Value = weightIn.Value;
			// This is the changed curve itself, not a copy, so later blocks can keep working on
			// it.
			result.Value = UnityEngine_AnimationCurve_Value;
			
			ActivateTrigger ();
		}
	}
}
