/*
 * Wraps the SelectionGrid overload that shows Texture images with a GUIStyle. In lays out one
 * image button per array entry, xCount per row, and stores the returned index in result. It then
 * passes every input through to its Out variable and fires the output triggers.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Shares block name, category and parent with GUILayoutSelectionGridDo3 and
	/// GUILayoutSelectionGridDo5; the Texture array input sets it apart.
	/// </summary>
	[VisualLogicBlockDescription(@"GUILayout.SelectionGrid()

Input parameters:
 - selected (Int32)
 - images (Texture[])
 - xCount (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - selected (Int32)
 - images (Texture[])
 - xCount (Int32)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Int32)
")]
	[VisualLogicBlock("SelectionGrid", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[System.Serializable]
	public class GUILayoutSelectionGridDo4 : LogicBlock
	{		
		public Variable selectedIn;
		public Variable selectedOut;
		public Variable imagesIn;
		public Variable imagesOut;
		public Variable xCountIn;
		public Variable xCountOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public GUILayoutSelectionGridDo4() : base() 
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
			// result is the zero-based index of the selected image, so feeding it back into
			// selectedIn keeps the highlight on the user's last pick. selectedOut only echoes the
			// index that came in.
			result.Value = GUILayout.SelectionGrid((Int32)selectedIn.Value, (Texture[])imagesIn.Value, (Int32)xCountIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);

			selectedOut.Value = selectedIn.Value;
			imagesOut.Value = imagesIn.Value;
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
