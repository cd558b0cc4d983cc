/*
 * Builds a new AnimationCurve from a Keyframe array, publishes it as result and echoes the array
 * to keysOut. Any exception during the cast or the construction is turned into the Error trigger
 * with a fixed message.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve Constructor
	/// 
	/// Input parameters:
	///  - keys (Keyframe[])
	/// 
	/// Output parameters:
	///  - keys (Keyframe[])
	///  - result (Instance of AnimationCurve)
	///  - errorMessage (String)
	/// </summary>
	[VisualLogicBlock ("Instance", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Create")]
	[VisualLogicBlockDescription ("AnimationCurve Constructor\r\n\r\nInput parameters:\r\n - keys (Keyframe[])\r\n\r\nOutput parameters:\r\n - keys (Keyframe[])\r\n - result (Instance of AnimationCurve)\r\n - errorMessage (String)\r\n")]
	public class AnimationCurveConstructor : LogicBlock
	{
		public Variable keysIn;
		public Variable keysOut;
		public Variable result;
		public Variable errorMessage;
		
		public AnimationCurveConstructor ()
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
			// ActivateTrigger sits inside the try, so any exception it raises is also reported as
			// an object creation error.
			try
			{
				result.Value = new AnimationCurve((Keyframe[])keysIn.Value);
				// This is written only after construction succeeds, so a failed construction
				// leaves keysOut as it was.
				keysOut.Value = keysIn.Value;
				
				ActivateTrigger ();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger ("Error");
			}
		}
	}
}
