/*
 * Draws a GUILayout toggle with a string label, copies its inputs to the matching outputs and
 * routes control by the returned state. A true result takes the parameterless ActivateTrigger
 * call, and a false one fires the trigger named FALSE.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Toggle", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription("GUILayout.Toggle()\r\n\r\nInput parameters:\r\n - value (Boolean)\r\n - text (String)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - value (Boolean)\r\n - text (String)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n")]
	public class GUILayoutToggleDo1 : LogicBlock
	{
		public Variable valueIn;
		public Variable valueOut;
		public Variable textIn;
		public Variable textOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public GUILayoutToggleDo1 ()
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
			// valueIn must hold a boxed Boolean or the cast throws. The new state goes only to
			// result, while valueOut repeats the old one.
			result.Value = GUILayout.Toggle ((bool)valueIn.Value, (string)textIn.Value, (GUILayoutOption[])optionsIn.Value);
			valueOut.Value = valueIn.Value;
			textOut.Value = textIn.Value;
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
