/*
 * Draws a styled GUILayout toggle showing a texture, copies the four inputs to their outputs and
 * branches on the returned bool. The passthroughs are written before branching, so both the TRUE
 * and FALSE paths see the same outputs.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Toggle", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
	[VisualLogicBlockDescription("GUILayout.Toggle()\r\n\r\nInput parameters:\r\n - value (Boolean)\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - value (Boolean)\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n")]
	public class GUILayoutToggleDo3 : LogicBlock
	{
		public Variable valueIn;
		public Variable valueOut;
		public Variable imageIn;
		public Variable imageOut;
		public Variable styleIn;
		public Variable styleOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public GUILayoutToggleDo3 ()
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
			// The bool cast throws if valueIn is null. The Texture and GUIStyle casts let null
			// through to Unity, and a wrong type throws InvalidCastException.
			result.Value = GUILayout.Toggle ((bool)valueIn.Value, (Texture)imageIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);
			valueOut.Value = valueIn.Value;
			imageOut.Value = imageIn.Value;
			styleOut.Value = styleIn.Value;
			optionsOut.Value = optionsIn.Value;
			// A true result takes the parameterless ActivateTrigger call, while false names FALSE
			// explicitly.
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
