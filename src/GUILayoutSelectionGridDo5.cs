/*
 * Wraps the SelectionGrid overload taking GUIContent entries and a GUIStyle. In draws one button
 * per entry, xCount per row, in that style, and writes the returned index to result. It then
 * mirrors each input to its Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Differs from GUILayoutSelectionGridDo2 only by the style input; both take a GUIContent
	/// array.
	/// </summary>
	[VisualLogicBlockDescription(@"GUILayout.SelectionGrid()

Input parameters:
 - selected (Int32)
 - contents (GUIContent[])
 - xCount (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - selected (Int32)
 - contents (GUIContent[])
 - xCount (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Int32)
")]
	[VisualLogicBlock("SelectionGrid", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[System.Serializable]
	public class GUILayoutSelectionGridDo5 : LogicBlock
	{		
		public Variable selectedIn;
		public Variable selectedOut;
		public Variable contentsIn;
		public Variable contentsOut;
		public Variable xCountIn;
		public Variable xCountOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutSelectionGridDo5() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// With eight contents and xCount 4, the grid is two rows of four. result is the
			// clicked index, or the incoming selected value if nothing is clicked.
			result.Value = GUILayout.SelectionGrid((Int32)selectedIn.Value, (GUIContent[])contentsIn.Value, (Int32)xCountIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);

			selectedOut.Value = selectedIn.Value;
			contentsOut.Value = contentsIn.Value;
			xCountOut.Value = xCountIn.Value;
			styleOut.Value = styleIn.Value;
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
