/*
 * Produces a new ease-in/ease-out AnimationCurve between a start point and an end point using the
 * static AnimationCurve.EaseInOut. No curve instance is read, so only an Exit trigger is
 * registered. In reads the four floats, stores the new curve in result and echoes each input to
 * its output. It then fires the success trigger, followed by any custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AnimationCurve.EaseInOut()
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
	[VisualLogicBlock ("EaseInOut", "UnityEngine/AnimationCurve", ParentName = "AnimationCurve Do")]
	[VisualLogicBlockDescription ("AnimationCurve.EaseInOut()\r\n\r\nInput parameters:\r\n - timeStart (Single)\r\n - valueStart (Single)\r\n - timeEnd (Single)\r\n - valueEnd (Single)\r\n\r\nOutput parameters:\r\n - timeStart (Single)\r\n - valueStart (Single)\r\n - timeEnd (Single)\r\n - valueEnd (Single)\r\n - result (AnimationCurve)\r\n")]
	public class AnimationCurveEaseInOutDo : LogicBlock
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
		
		public AnimationCurveEaseInOutDo ()
		{
		}
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In ()
		{
			
			// All four inputs must hold boxed floats. An empty Variable or another boxed type
			// throws here, and no trigger fires because nothing is caught.
			result.Value = AnimationCurve.EaseInOut( (Single)timeStartIn.Value, (Single)valueStartIn.Value, (Single)timeEndIn.Value, (Single)valueEndIn.Value );
			timeStartOut.Value = timeStartIn.Value;
			valueStartOut.Value = valueStartIn.Value;
			timeEndOut.Value = timeEndIn.Value;
			valueEndOut.Value = valueEndIn.Value;
			
			ActivateTrigger ();
			ActivateCustomTriggers ();
		}
		
		/// <summary>
		/// Returning true opts this block into custom triggers, which In fires after the regular
		/// one.
		/// </summary>
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
