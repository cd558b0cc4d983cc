/*
 * On entry, this block computes the natural logarithm of fIn into result, copies fIn to fOut, and
 * then activates its triggers.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Mathf.Log()\r\n\r\nInput parameters:\r\n - f (Single)\r\n\r\nOutput parameters:\r\n - f (Single)\r\n - result (Single)\r\n")]
	[VisualLogicBlock("Log", "Math", ParentName = "Mathf Do")]
	
	public class MathfLogDo1 : LogicBlock
	{
		#region Variables declaration

		public Variable fIn;
		public Variable fOut;
		public Variable result;

		#endregion


		#region Methodes

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// With no base argument, Mathf.Log uses base e. Log(1) is 0 and Log(2.7183) is about
			// 1, while 0 gives negative infinity and negatives give NaN.
			result.Value = Mathf.Log((float)fIn.Value);

			fOut.Value = fIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}

		#endregion
	}
}
