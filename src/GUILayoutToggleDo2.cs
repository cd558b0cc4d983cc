/*
 * Draws a GUILayout toggle labelled with a GUIContent, mirrors inputs to outputs and branches on
 * the toggle state Unity returns. It registers TRUE and FALSE exits and fires one of them each
 * time In runs.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Toggle", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription("GUILayout.Toggle()\r\n\r\nInput parameters:\r\n - value (Boolean)\r\n - content (GUIContent)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - value (Boolean)\r\n - content (GUIContent)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n")]
	public class GUILayoutToggleDo2 : LogicBlock
	{
		public Variable valueIn;
		public Variable valueOut;
		public Variable contentIn;
		public Variable contentOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public GUILayoutToggleDo2 ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("TRUE");
			RegisterOutputTrigger ("FALSE");
		}
		[EntryTrigger]
		public void In ()
		{
			// result is the state after this frame's input, so a click flips it relative to
			// valueIn. To keep the toggle changed, feed result back into valueIn.
			result.Value = GUILayout.Toggle ((bool)valueIn.Value, (GUIContent)contentIn.Value, (GUILayoutOption[])optionsIn.Value);
			valueOut.Value = valueIn.Value;
			contentOut.Value = contentIn.Value;
			optionsOut.Value = optionsIn.Value;
			if ((bool)result.Value)
			{
				ActivateTrigger ();
			}
			else
			{
				ActivateTrigger ("FALSE");
			}
		}
	}
}
