/*
 * Writes a string into the text of an incoming GUIContent and passes the same object on through
 * GUIContentOut. Without a GUIContent input, it reports an error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("text", "UnityEngine/GUIContent", ParentName = "GUIContent Set")]
	[VisualLogicBlockDescription(@"Sets text (String) property of GUIContent")]
	public class GUIContenttextSet : LogicBlock
	{
		public Variable GUIContentIn;
		public Variable textIn;
		public Variable GUIContentOut;
		public Variable errorMessage;
		
		public GUIContenttextSet()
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
				// The string cast accepts null but throws for any non-string value, and that
				// exception is not caught here.
				GUIContentObject.text = (string)textIn.Value;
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
