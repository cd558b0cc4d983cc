/*
 * Wraps the SelectionGrid overload that takes string labels and a GUIStyle. In draws one button
 * per entry of texts, xCount per row, in that style, and stores the chosen index in result. It
 * then copies each input to its Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"GUILayout.SelectionGrid()

Input parameters:
 - selected (Int32)
 - texts (String[])
 - xCount (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - selected (Int32)
 - texts (String[])
 - xCount (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Int32)
")]
	[VisualLogicBlock("SelectionGrid", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[System.Serializable]
	public class GUILayoutSelectionGridDo3 : LogicBlock
	{		
		public Variable selectedIn;
		public Variable selectedOut;
		public Variable textsIn;
		public Variable textsOut;
		public Variable xCountIn;
		public Variable xCountOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutSelectionGridDo3() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// selectedOut keeps the incoming index. With texts of length 5 and xCount 2, the rows
			// hold 2, 2 and 1 buttons. A click on the last button sets result to 4 while
			// selectedOut stays at the old value.
			result.Value = GUILayout.SelectionGrid((Int32)selectedIn.Value, (String[])textsIn.Value, (Int32)xCountIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);

			selectedOut.Value = selectedIn.Value;
			textsOut.Value = textsIn.Value;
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
