/*
 * Reads the tooltip of an incoming GUIContent into tooltipOut. When the input is missing or not a
 * GUIContent, it sends a fixed message through errorMessage and the Error trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("tooltip", "UnityEngine/GUIContent", ParentName = "GUIContent Get")]
	[VisualLogicBlockDescription(@"Return tooltip (String) property of GUIContent")]
	public class GUIContenttooltipGet : LogicBlock
	{
		public Variable GUIContentIn;
		public Variable tooltipOut;
		public Variable errorMessage;
		
		public GUIContenttooltipGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		
		[EntryTrigger]
		public void In ()
		{
			var GUIContentObject = GUIContentIn.Value as GUIContent;
			if (GUIContentObject != null)
			{
				// Only the tooltip is output and the GUIContent itself is not forwarded, so a
				// later block that needs the object must wire it from its source.
				tooltipOut.Value = GUIContentObject.tooltip;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "GUIContent is NULL";
				ActivateTrigger("Error");
			}
		}
	}
}
