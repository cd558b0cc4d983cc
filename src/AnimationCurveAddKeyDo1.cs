/*
 * Adds a ready-made Keyframe to an existing AnimationCurve in place, using the Keyframe overload
 * of AddKey. A null or non-curve input fires Error with a message. Otherwise the returned index
 * and the echoed key are written before the success trigger fires.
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
	///  - key (Keyframe)
	/// 
	/// Output parameters:
	///  - key (Keyframe)
	///  - result (Int32)
	/// </summary>
	[VisualLogicBlock ("AddKey", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Do")]
	[VisualLogicBlockDescription ("AnimationCurve.AddKey()\r\n\r\nInput parameters:\r\n - AnimationCurve Instance (AnimationCurve)\r\n - key (Keyframe)\r\n\r\nOutput parameters:\r\n - key (Keyframe)\r\n - result (Int32)\r\n")]
	public class AnimationCurveAddKeyDo1 : LogicBlock
	{
		public Variable AnimationCurveIn;
		public Variable errorMessage;
		public Variable keyIn;
		public Variable keyOut;
		public Variable result;
		
		public AnimationCurveAddKeyDo1 ()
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
			
			// keyIn must hold a boxed Keyframe, since the unboxing cast throws on anything else
			// and the exception is not caught here. The result is -1 when the curve already has a
			// key at that key's time.
			result.Value = UnityEngine_AnimationCurve_Value.AddKey( (Keyframe)keyIn.Value );
			keyOut.Value = keyIn.Value;
			
			ActivateTrigger ();
		}
	}
}
