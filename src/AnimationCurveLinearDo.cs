/*
 * Produces a new straight-line AnimationCurve between a start point and an end point using the
 * static AnimationCurve.Linear. No curve instance is read, so only an Exit trigger is registered.
 * The new curve goes to result and each of the four inputs is echoed to its output. The success
 * trigger fires next, and then any custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve.Linear()
	/// 
	/// Input parameters:
	///  - timeStart (Single)
	///  - valueStart (Single)
	///  - timeEnd (Single)
	///  - valueEnd (Single)
	/// 
	/// Output parameters:
	///  - timeStart (Single)
	///  - valueStart (Single)
	///  - timeEnd (Single)
	///  - valueEnd (Single)
	///  - result (AnimationCurve)
	/// </summary>
	[VisualLogicBlock ("Linear", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Do")]
	[VisualLogicBlockDescription ("AnimationCurve.Linear()\r\n\r\nInput parameters:\r\n - timeStart (Single)\r\n - valueStart (Single)\r\n - timeEnd (Single)\r\n - valueEnd (Single)\r\n\r\nOutput parameters:\r\n - timeStart (Single)\r\n - valueStart (Single)\r\n - timeEnd (Single)\r\n - valueEnd (Single)\r\n - result (AnimationCurve)\r\n")]
	public class AnimationCurveLinearDo : LogicBlock
	{
		public Variable timeStartIn;
		public Variable timeStartOut;
		public Variable valueStartIn;
		public Variable valueStartOut;
		public Variable timeEndIn;
		public Variable timeEndOut;
		public Variable valueEndIn;
		public Variable valueEndOut;
		public Variable result;
		
		public AnimationCurveLinearDo ()
		{
		}
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In ()
		{
			
			// Each input is unboxed as a float. An empty Variable or another boxed type throws
			// before result is written, and no trigger fires.
			result.Value = AnimationCurve.Linear( (Single)timeStartIn.Value, (Single)valueStartIn.Value, (Single)timeEndIn.Value, (Single)valueEndIn.Value );
			timeStartOut.Value = timeStartIn.Value;
			valueStartOut.Value = valueStartIn.Value;
			timeEndOut.Value = timeEndIn.Value;
			valueEndOut.Value = valueEndIn.Value;
			
			ActivateTrigger ();
			ActivateCustomTriggers ();
		}
		
		/// <summary>
		/// True makes the block expose custom triggers, which In fires right after the regular
		/// trigger.
		/// </summary>
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
