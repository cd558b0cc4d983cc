/*
 * Draws a Unity GUILayout selection grid of string labels when the entry trigger fires, stores the
 * chosen index in result, mirrors each input to its matching output and then fires the exit
 * triggers. Since In calls GUILayout directly, it only draws while Unity is running OnGUI.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("GUILayout.SelectionGrid()\r\n\r\nInput parameters:\r\n - selected (Int32)\r\n - texts (String[])\r\n - xCount (Int32)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - selected (Int32)\r\n - texts (String[])\r\n - xCount (Int32)\r\n - options (GUILayoutOption[])\r\n - result (Int32)\r\n")]
	[VisualLogicBlock("SelectionGrid", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	public class GUILayoutSelectionGridDo : LogicBlock
	{
		public Variable selectedIn;
		public Variable selectedOut;
		public Variable textsIn;
		public Variable textsOut;
		public Variable xCountIn;
		public Variable xCountOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public GUILayoutSelectionGridDo ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		[EntryTrigger]
		public void In ()
		{
			// With seven texts and xCount 3, the grid lays out rows of 3, 3 and 1. The int casts
			// throw if selected or xCount is null or not a boxed Int32.
			result.Value = GUILayout.SelectionGrid ((int)selectedIn.Value, (string[])textsIn.Value, (int)xCountIn.Value, (GUILayoutOption[])optionsIn.Value);
			selectedOut.Value = selectedIn.Value;
			textsOut.Value = textsIn.Value;
			xCountOut.Value = xCountIn.Value;
			optionsOut.Value = optionsIn.Value;
			// Triggers fire only after result and every pass-through output are set, so blocks run
			// from Exit read this call's values.
			ActivateTrigger ();
			ActivateCustomTriggers ();
		}
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
