/*
 * Reads the text of an incoming GUIContent into textOut and fires the default trigger. If the
 * input is not a GUIContent, a fixed message goes to errorMessage and Error fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("text", "UnityEngine/GUIContent", ParentName = "GUIContent Get")]
	[VisualLogicBlockDescription(@"Return text (String) property of GUIContent")]
	public class GUIContenttextGet : LogicBlock
	{
		public Variable GUIContentIn;
		public Variable textOut;
		public Variable errorMessage;
		
		public GUIContenttextGet()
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
			// The as-cast returns null instead of throwing, so an empty variable and a value of
			// another type both fall into the else branch.
			var GUIContentObject = GUIContentIn.Value as GUIContent;
			if (GUIContentObject != null)
			{
				textOut.Value = GUIContentObject.text;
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
