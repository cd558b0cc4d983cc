/*
 * Replaces the key at a given index of an existing AnimationCurve with a new Keyframe, changing
 * the curve in place. After the null check, In calls MoveKey, writes the returned index to result,
 * echoes the index and the key, and fires the success trigger. A null or non-curve instance fires
 * Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve.MoveKey()
	/// 
	/// Input parameters:
	///  - AnimationCurve Instance (AnimationCurve)
	///  - index (Int32)
	///  - key (Keyframe)
	/// 
	/// Output parameters:
	///  - index (Int32)
	///  - key (Keyframe)
	///  - result (Int32)
	/// </summary>
	[VisualLogicBlock ("MoveKey", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Do")]
	[VisualLogicBlockDescription ("AnimationCurve.MoveKey()\r\n\r\nInput parameters:\r\n - AnimationCurve Instance (AnimationCurve)\r\n - index (Int32)\r\n - key (Keyframe)\r\n\r\nOutput parameters:\r\n - index (Int32)\r\n - key (Keyframe)\r\n - result (Int32)\r\n")]
	public class AnimationCurveMoveKeyDo : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable errorMessage;
		public Variable indexIn;
		public Variable indexOut;
		public Variable keyIn;
		public Variable keyOut;
		public Variable result;
		
		public AnimationCurveMoveKeyDo ()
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
			
			// MoveKey returns the key's index after the move, which need not equal indexIn.
			// indexIn must hold a boxed Int32 and keyIn a boxed Keyframe, or the unboxing casts
			// throw uncaught.
			result.Value = UnityEngine_AnimationCurve_Value.MoveKey( (Int32)indexIn.Value, (Keyframe)keyIn.Value );
			indexOut.Value = indexIn.Value;
			keyOut.Value = keyIn.Value;
			
			ActivateTrigger ();
		}
	}
}
