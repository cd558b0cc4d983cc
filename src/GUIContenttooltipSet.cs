/*
 * Sets the tooltip of an incoming GUIContent in place and forwards the same object through
 * GUIContentOut. It takes the Error trigger when no GUIContent arrives.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("tooltip", "UnityEngine/GUIContent", ParentName = "GUIContent Set")]
	[VisualLogicBlockDescription(@"Sets tooltip (String) property of GUIContent")]
	public class GUIContenttooltipSet : LogicBlock
	{
		public Variable GUIContentIn;
		public Variable tooltipIn;
		public Variable GUIContentOut;
		public Variable errorMessage;
		
		public GUIContenttooltipSet()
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
				// Because the object is modified rather than rebuilt, GUIContentIn and
				// GUIContentOut refer to one instance. A non-string tooltip value throws at this
				// cast instead of reaching Error.
				GUIContentObject.tooltip = (string)tooltipIn.Value;
				GUIContentOut.Value = GUIContentObject;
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
