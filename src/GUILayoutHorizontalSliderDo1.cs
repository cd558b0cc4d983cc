/*
 * Variant of the HorizontalSlider block that also takes slider and thumb GUIStyles, used for the
 * track and the draggable knob. In casts the six inputs, stores Unity's returned value in result,
 * copies every input to its Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Shares its block name, category and parent with GUILayoutHorizontalSliderDo; the two style
	/// inputs are the only difference.
	/// </summary>
	[VisualLogicBlockDescription(@"GUILayout.HorizontalSlider()

Input parameters:
 - value (Single)
 - leftValue (Single)
 - rightValue (Single)
 - slider (GUIStyle)
 - thumb (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - value (Single)
 - leftValue (Single)
 - rightValue (Single)
 - slider (GUIStyle)
 - thumb (GUIStyle)
 - options (GUILayoutOption[])
 - result (Single)
")]
	[VisualLogicBlock("HorizontalSlider", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[System.Serializable]
	public class GUILayoutHorizontalSliderDo1 : LogicBlock
	{		
		public Variable valueIn;
		public Variable valueOut;
		public Variable leftValueIn;
		public Variable leftValueOut;
		public Variable rightValueIn;
		public Variable rightValueOut;
		public Variable sliderIn;
		public Variable sliderOut;
		public Variable thumbIn;
		public Variable thumbOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutHorizontalSliderDo1() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// result is the slider's new value, while valueOut gets the old one. result must be
			// fed back into valueIn for the knob to stay where the user left it.
			result.Value = GUILayout.HorizontalSlider((Single)valueIn.Value, (Single)leftValueIn.Value, (Single)rightValueIn.Value, (GUIStyle)sliderIn.Value, (GUIStyle)thumbIn.Value, (GUILayoutOption[])optionsIn.Value);

			valueOut.Value = valueIn.Value;
			leftValueOut.Value = leftValueIn.Value;
			rightValueOut.Value = rightValueIn.Value;
			sliderOut.Value = sliderIn.Value;
			thumbOut.Value = thumbIn.Value;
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
