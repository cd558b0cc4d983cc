/*
 * Wraps GUILayout.SelectionGrid for a GUIContent array as a logic block. In draws the buttons in
 * rows of xCount and writes the index Unity returns to result. It then mirrors each input to its
 * Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("SelectionGrid", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription(@"GUILayout.SelectionGrid()

Input parameters:
 - selected (Int32)
 - content (GUIContent[])
 - xCount (Int32)
 - options (GUILayoutOption[])

Output parameters:
 - selected (Int32)
 - content (GUIContent[])
 - xCount (Int32)
 - options (GUILayoutOption[])
 - result (Int32)
")]
	[System.Serializable]
	public class GUILayoutSelectionGridDo2 : LogicBlock
	{		
		public Variable selectedIn;
		public Variable selectedOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable xCountIn;
		public Variable xCountOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutSelectionGridDo2() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// With six content entries and xCount 3, the grid has two rows of three. selected 4
			// highlights the middle button of the second row. result holds the clicked button's
			// zero-based index, or 4 if nothing is clicked.
			result.Value = GUILayout.SelectionGrid((Int32)selectedIn.Value, (GUIContent[])contentIn.Value, (Int32)xCountIn.Value, (GUILayoutOption[])optionsIn.Value);

			selectedOut.Value = selectedIn.Value;
			contentOut.Value = contentIn.Value;
			xCountOut.Value = xCountIn.Value;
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
