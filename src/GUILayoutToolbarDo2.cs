/*
 * Draws a one-row GUILayout toolbar whose buttons come from a GUIContent array, puts the chosen
 * index in result, passes each input through to its output and fires the exit triggers. As in the
 * other toolbar blocks, everything happens inside In.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("GUILayout.Toolbar()\r\n\r\nInput parameters:\r\n - selected (Int32)\r\n - content (GUIContent[])\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - selected (Int32)\r\n - content (GUIContent[])\r\n - options (GUILayoutOption[])\r\n - result (Int32)\r\n")]
	[VisualLogicBlock("Toolbar", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	public class GUILayoutToolbarDo2 : LogicBlock
	{
		public Variable selectedIn;
		public Variable selectedOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public GUILayoutToolbarDo2 ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		[EntryTrigger]
		public void In ()
		{
			// result is the index after this frame's click; feed it back into selectedIn to keep
			// the toolbar's selection between frames, since selectedOut only echoes the input.
			result.Value = GUILayout.Toolbar ((int)selectedIn.Value, (GUIContent[])contentIn.Value, (GUILayoutOption[])optionsIn.Value);
			selectedOut.Value = selectedIn.Value;
			contentOut.Value = contentIn.Value;
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger ();
			// This follows ActivateTrigger and, like every Exit-style block, relies on
			// GetUseCustomTriggers returning true.
			ActivateCustomTriggers ();
		}
		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
