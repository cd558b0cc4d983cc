/*
 * Reads lineHeight from the style in GUIStyleIn into lineheightOut and fires the parameterless
 * trigger. When no style is present, it writes a message and fires Error instead.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("lineHeight", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	[VisualLogicBlockDescription("Return lineHeight (Single) property of GUIStyle")]
	public class GUIStylelineHeightGet : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable lineheightOut;
		public Variable errorMessage;
 
		public GUIStylelineHeightGet()
		{
		}
	
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// The local `result` is the style itself; `as` makes both an empty input and a
			// non-GUIStyle input null.
			GUIStyle result = GUIStyleIn.Value as GUIStyle;
			if (result != null)
			{
				// The value is boxed as a float. lineheightOut is left untouched on the Error
				// branch.
				lineheightOut.Value = result.lineHeight;
				ActivateTrigger();
			} else
			{
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
}
