/*
 * Sets selectionColor on a GUISettings object from selectionColorIn and passes the edited object
 * out on GUISettingsOut. The settings input is checked before anything is written. A null or
 * wrongly typed input leaves the settings unchanged, sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("selectionColor", "UnityEngine/GUISettings", ParentName = "GUISettings Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets selectionColor (Color) property of GUISettings")]
	public class GUISettingsselectionColorSet : LogicBlock 
	{
		public Variable GUISettingsIn;
		public Variable selectionColorIn;
		public Variable GUISettingsOut;
		public Variable errorMessage;
		
		public GUISettingsselectionColorSet()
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
			
			// Using as here lets a missing or foreign value reach the Error branch rather than
			// throw.
			UnityEngine.GUISettings thisGUISettings = GUISettingsIn.Value as UnityEngine.GUISettings;
			
			bool expr = (thisGUISettings != null);
			
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISettings is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				// selectionColorIn.Value must hold a boxed Color. A null or any other boxed type
				// throws during unboxing, after the null check has already passed.
				thisGUISettings.selectionColor = (UnityEngine.Color)selectionColorIn.Value;
				GUISettingsOut.Value = (System.Object)thisGUISettings;
				ActivateTrigger();
			}
		}
	}
}
