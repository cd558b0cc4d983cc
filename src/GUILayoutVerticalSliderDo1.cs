/*
 * Variant of the VerticalSlider block that also takes slider and thumb GUIStyles for the track and
 * knob, with leftValue and rightValue as the two end values. In casts the six inputs and stores
 * the returned value in result. It then copies each input to its Out variable and fires the output
 * triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Shares block name, category and parent with GUILayoutVerticalSliderDo; the two style inputs
	/// set it apart.
	/// </summary>
	[VisualLogicBlock("VerticalSlider", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription(@"GUILayout.VerticalSlider()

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
	[System.Serializable]
	public class GUILayoutVerticalSliderDo1 : LogicBlock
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
		
		public GUILayoutVerticalSliderDo1() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			result.Value = GUILayout.VerticalSlider((Single)valueIn.Value, (Single)leftValueIn.Value, (Single)rightValueIn.Value, (GUIStyle)sliderIn.Value, (GUIStyle)thumbIn.Value, (GUILayoutOption[])optionsIn.Value);

			valueOut.Value = valueIn.Value;
			leftValueOut.Value = leftValueIn.Value;
			rightValueOut.Value = rightValueIn.Value;
			sliderOut.Value = sliderIn.Value;
			thumbOut.Value = thumbIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			//activate main output trigger
			ActivateTrigger ();
			// Runs only after result and every Out variable are written, so they hold this pass's
			// values when the triggers fire.
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
