/*
 * Draws a single-row GUILayout toolbar of string buttons, writes the selected index to result,
 * mirrors each input to its output and then fires the exit triggers. It does this in one In call,
 * with the same order as the selection grid blocks.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Toolbar", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription("GUILayout.Toolbar()\r\n\r\nInput parameters:\r\n - selected (Int32)\r\n - texts (String[])\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - selected (Int32)\r\n - texts (String[])\r\n - options (GUILayoutOption[])\r\n - result (Int32)\r\n")]
	public class GUILayoutToolbarDo : LogicBlock
	{
		public Variable selectedIn;
		public Variable selectedOut;
		public Variable textsIn;
		public Variable textsOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public GUILayoutToolbarDo ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		[EntryTrigger]
		public void In ()
		{
			// Toolbar places every text on one row. For example, three texts with selected 1
			// highlight the middle button, and result becomes the index of whichever button is
			// chosen.
			result.Value = GUILayout.Toolbar ((int)selectedIn.Value, (string[])textsIn.Value, (GUILayoutOption[])optionsIn.Value);
			selectedOut.Value = selectedIn.Value;
			textsOut.Value = textsIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger ();
			// This runs right after the default trigger, once all outputs are already set.
			ActivateCustomTriggers ();
		}
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
