/*
 * Wraps GUILayout.HorizontalScrollbar as a logic block. Entering In casts the five input variables
 * and draws the scrollbar. It puts the returned position in result, copies each input unchanged to
 * its Out twin, then fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"GUILayout.HorizontalScrollbar()

Input parameters:
 - value (Single)
 - size (Single)
 - leftValue (Single)
 - rightValue (Single)
 - options (GUILayoutOption[])

Output parameters:
 - value (Single)
 - size (Single)
 - leftValue (Single)
 - rightValue (Single)
 - options (GUILayoutOption[])
 - result (Single)
")]
	[VisualLogicBlock("HorizontalScrollbar", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[System.Serializable]
	public class GUILayoutHorizontalScrollbarDo : LogicBlock
	{		
		public Variable valueIn;
		/// <summary>
		/// Receives valueIn as it arrived, not the dragged position. A graph that keeps the bar
		/// moving must feed result back into valueIn.
		/// </summary>
		public Variable valueOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable leftValueIn;
		public Variable leftValueOut;
		public Variable rightValueIn;
		public Variable rightValueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutHorizontalScrollbarDo() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Each cast needs its input to hold a compatible value. A mismatch throws here, before
			// any output is written or any trigger fires.
			result.Value = GUILayout.HorizontalScrollbar((Single)valueIn.Value, (Single)sizeIn.Value, (Single)leftValueIn.Value, (Single)rightValueIn.Value, (GUILayoutOption[])optionsIn.Value);

			valueOut.Value = valueIn.Value;
			sizeOut.Value = sizeIn.Value;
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
