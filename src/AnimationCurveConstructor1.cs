/*
 * Creates an empty AnimationCurve with no keys and publishes it as result. A failure is reported
 * through the Error trigger with a fixed message.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve Constructor
	/// 
	/// Output parameters:
	///  - result (Instance of AnimationCurve)
	///  - errorMessage (String)
	/// </summary>
	[VisualLogicBlock ("Instance", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Create")]
	[VisualLogicBlockDescription ("AnimationCurve Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of AnimationCurve)\r\n - errorMessage (String)\r\n")]
	public class AnimationCurveConstructor1 : LogicBlock
	{
		public Variable result;
		public Variable errorMessage;
		
		public AnimationCurveConstructor1 ()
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
			// The success trigger fires inside the try, so anything thrown while it runs also
			// lands in the catch and fires Error.
			try
			{
				result.Value = new AnimationCurve();
				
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
