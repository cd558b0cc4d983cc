/*
 * Assigns a Color taken from cursorColorIn to a GUISettings object, then publishes that object on
 * GUISettingsOut and fires the parameterless trigger. If the settings input is null or of the
 * wrong type, In only sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("cursorColor", "UnityEngine/GUISettings", ParentName = "GUISettings Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets cursorColor (Color) property of GUISettings")]
	public class GUISettingscursorColorSet : LogicBlock 
	{
		public Variable GUISettingsIn;
		public Variable cursorColorIn;
		public Variable GUISettingsOut;
		public Variable errorMessage;
		
		public GUISettingscursorColorSet()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			this.RegisterOutputTrigger( "Exit" );
			this.RegisterOutputTrigger( "Error" );
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			bool condExit = true;
			
			UnityEngine.GUISettings thisGUISettings = GUISettingsIn.Value as UnityEngine.GUISettings;
			
			bool expr = (thisGUISettings != null);
			
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISettings is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				// The unboxing cast needs a boxed UnityEngine.Color. Anything else, null included,
				// throws here, and no trigger fires.
				thisGUISettings.cursorColor = (UnityEngine.Color)cursorColorIn.Value;
				GUISettingsOut.Value = (System.Object)thisGUISettings;
				ActivateTrigger();
			}
		}
	}
}
