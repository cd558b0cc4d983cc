/*
 * Deletes the key at a given index from an existing AnimationCurve, changing that curve in place.
 * After the null check, In removes the key, echoes the index and puts the same curve instance into
 * result, then fires the success trigger. A null or non-curve instance fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve.RemoveKey()
	/// 
	/// Input parameters:
	///  - AnimationCurve Instance (AnimationCurve)
	///  - index (Int32)
	/// 
	/// Output parameters:
	///  - index (Int32)
	/// </summary>
	[VisualLogicBlock ("RemoveKey", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Do")]
	[VisualLogicBlockDescription ("AnimationCurve.RemoveKey()\r\n\r\nInput parameters:\r\n - AnimationCurve Instance (AnimationCurve)\r\n - index (Int32)\r\n\r\nOutput parameters:\r\n - index (Int32)\r\n")]
	public class AnimationCurveRemoveKeyDo : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable errorMessage;
		public Variable indexIn;
		public Variable indexOut;
		public Variable result;
		
		public AnimationCurveRemoveKeyDo ()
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
			
			UnityEngine_AnimationCurve_Value.RemoveKey( (Int32)indexIn.Value );
			indexOut.Value = indexIn.Value;
			// result gets the curve reference itself rather than a copy, so blocks that read it
			// see the curve with the key already removed.
			result.Value = UnityEngine_AnimationCurve_Value;
			
			ActivateTrigger ();
		}
	}
}
