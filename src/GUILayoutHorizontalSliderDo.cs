/*
 * Wraps GUILayout.HorizontalSlider as a logic block. In draws a slider for value between leftValue
 * and rightValue and writes the value Unity returns to result. It then mirrors each input to its
 * Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("HorizontalSlider", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription(@"GUILayout.HorizontalSlider()

Input parameters:
 - value (Single)
 - leftValue (Single)
 - rightValue (Single)
 - options (GUILayoutOption[])

Output parameters:
 - value (Single)
 - leftValue (Single)
 - rightValue (Single)
 - options (GUILayoutOption[])
 - result (Single)
")]
	[System.Serializable]
	public class GUILayoutHorizontalSliderDo : LogicBlock
	{		
		public Variable valueIn;
		public Variable valueOut;
		public Variable leftValueIn;
		public Variable leftValueOut;
		public Variable rightValueIn;
		public Variable rightValueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutHorizontalSliderDo() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// With value 3 and ends 0 and 10, result is 3 on a pass where the user does not drag.
			// After a drag, result changes while valueOut still reports 3.
			result.Value = GUILayout.HorizontalSlider((Single)valueIn.Value, (Single)leftValueIn.Value, (Single)rightValueIn.Value, (GUILayoutOption[])optionsIn.Value);

			valueOut.Value = valueIn.Value;
			leftValueOut.Value = leftValueIn.Value;
			rightValueOut.Value = rightValueIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			//activate main output trigger
			ActivateTrigger ();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
