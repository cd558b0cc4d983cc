/*
 * Reads the cursorFlashSpeed float from a GUISettings object held in GUISettingsIn and passes it
 * on through cursorflashspeedOut. In fires the named Error trigger when the input is unusable.
 * Otherwise it writes the output first and then fires the parameterless ActivateTrigger, so later
 * blocks see the new value.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("cursorFlashSpeed", "UnityEngine/GUISettings", ParentName = "GUISettings Get" )]
	[VisualLogicBlockDescriptionAttribute("Return cursorFlashSpeed (Single) property of GUISettings")]
	public class GUISettingscursorFlashSpeedGet : LogicBlock 
	{
		public Variable GUISettingsIn;
		public Variable cursorflashspeedOut;
		public Variable errorMessage;
		
		public GUISettingscursorFlashSpeedGet()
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
			
			// The as cast gives null both for a null Value and for an object of another type, so
			// either case takes the Error branch instead of throwing.
			UnityEngine.GUISettings thisGUISettings = GUISettingsIn.Value as UnityEngine.GUISettings;
			
			bool expr = (thisGUISettings != null);
			
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISettings is NULL";
				ActivateTrigger("Error");
			}
			else{
				cursorflashspeedOut.Value = (System.Single)thisGUISettings.cursorFlashSpeed;
				ActivateTrigger();
			}
		}
	}
}
