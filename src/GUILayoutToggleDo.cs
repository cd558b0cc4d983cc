/*
 * Draws a GUILayout toggle labelled with a texture and branches on its returned state. Instead of
 * one Exit it registers TRUE and FALSE, and In fires one of them per call after copying the inputs
 * to the outputs.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Toggle", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription("GUILayout.Toggle()\r\n\r\nInput parameters:\r\n - value (Boolean)\r\n - image (Texture)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - value (Boolean)\r\n - image (Texture)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n")]
	public class GUILayoutToggleDo : LogicBlock
	{
		public Variable valueIn;
		public Variable valueOut;
		public Variable imageIn;
		public Variable imageOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public GUILayoutToggleDo ()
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
			result.Value = GUILayout.Toggle ((bool)valueIn.Value, (Texture)imageIn.Value, (GUILayoutOption[])optionsIn.Value);
			// valueOut keeps the old state; for example, valueIn true plus a click gives result
			// false and takes the FALSE branch.
			valueOut.Value = valueIn.Value;
			imageOut.Value = imageIn.Value;
			optionsOut.Value = optionsIn.Value;
			// result was just set from Toggle's bool, so this unboxing cannot fail.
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
