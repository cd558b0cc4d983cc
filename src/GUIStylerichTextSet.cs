/*
 * Sets richText on the style in GUIStyleIn, then forwards that same instance through GUIStyleOut.
 * When no style is present, it writes a message and fires Error.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("richText", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
	[VisualLogicBlockDescription("Sets richText (Boolean) property of GUIStyle")]
	public class GUIStylerichTextSet : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable richTextIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
 
		public GUIStylerichTextSet()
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
			GUIStyle result = GUIStyleIn.Value as GUIStyle;
			if (result != null)
			{
				// The bool cast runs before the assignment, so a null or non-Boolean input throws
				// and leaves the style unchanged. The change applies to the shared instance, so
				// any other holder of this style sees it.
				result.richText = (bool)richTextIn.Value;
				GUIStyleOut.Value = result;
				ActivateTrigger();
			} else
			{
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
}
