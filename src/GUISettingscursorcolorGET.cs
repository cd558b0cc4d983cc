/*
 * Copies the cursorColor of a GUISettings object into cursorcolorOut. A value that is null or not
 * a GUISettings goes to Error with a message. Otherwise the colour is boxed into the output and
 * the parameterless trigger fires.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("cursorColor", "UnityEngine/GUISettings", ParentName = "GUISettings Get" )]
	[VisualLogicBlockDescriptionAttribute("Return cursorColor (Color) property of GUISettings")]
	public class GUISettingscursorColorGet : LogicBlock 
	{
		public Variable GUISettingsIn;
		public Variable cursorcolorOut;
		public Variable errorMessage;
		
		public GUISettingscursorColorGet()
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
			
			// On this path cursorcolorOut is not written, so it keeps whatever it held before the
			// call.
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISettings is NULL";
				ActivateTrigger("Error");
			}
			else{
				// Color is a struct, so the output holds a copy, and later changes to the settings
				// do not reach it.
				cursorcolorOut.Value = (UnityEngine.Color)thisGUISettings.cursorColor;
				ActivateTrigger();
			}
		}
	}
}
