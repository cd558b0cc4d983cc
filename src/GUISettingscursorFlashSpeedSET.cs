/*
 * Writes a float into the cursorFlashSpeed of a GUISettings object and hands that object on
 * through GUISettingsOut, so later blocks keep working on it. In checks the settings input first.
 * On failure it only sets errorMessage and fires Error, leaving both the settings and
 * GUISettingsOut as they were.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("cursorFlashSpeed", "UnityEngine/GUISettings", ParentName = "GUISettings Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets cursorFlashSpeed (Single) property of GUISettings")]
	public class GUISettingscursorFlashSpeedSet : LogicBlock 
	{
		public Variable GUISettingsIn;
		public Variable cursorFlashSpeedIn;
		public Variable GUISettingsOut;
		public Variable errorMessage;
		
		public GUISettingscursorFlashSpeedSet()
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
				// Unboxing needs an exact System.Single. For example, a boxed int 2 or double 2.0
				// throws InvalidCastException, and a null Value throws NullReferenceException,
				// before any trigger fires.
				thisGUISettings.cursorFlashSpeed = (System.Single)cursorFlashSpeedIn.Value;
				GUISettingsOut.Value = (System.Object)thisGUISettings;
				ActivateTrigger();
			}
		}
	}
}
