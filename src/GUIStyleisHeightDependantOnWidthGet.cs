/*
 * Reads the isHeightDependantOnWidth flag from the style in GUIStyleIn and fires the parameterless
 * trigger. When no style is present, it writes "GUIStyle is NULL" and fires Error.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return isHeightDependantOnWidth (Boolean) property of GUIStyle")]
	[VisualLogicBlock("isHeightDependantOnWidth", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
	public class GUIStyleisHeightDependantOnWidthGet : LogicBlock
	{

		public Variable GUIStyleIn;
		public Variable isheightdependantonwidthOut;
		public Variable errorMessage;
 
		public GUIStyleisHeightDependantOnWidthGet()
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
			// Despite its name, the local `result` holds the input style, not the property value.
			GUIStyle result = GUIStyleIn.Value as GUIStyle;
			if (result != null)
			{
				// isheightdependantonwidthOut is written only on this branch, so after an Error it
				// keeps its earlier value.
				isheightdependantonwidthOut.Value = result.isHeightDependantOnWidth;
				ActivateTrigger();
			} else
			{
				errorMessage.Value = "GUIStyle is NULL";
				ActivateTrigger("Error");
			}
		}
	}
}
