/*
 * Reads selectionColor from the GUISettings in GUISettingsIn and boxes it into selectioncolorOut.
 * In fires Error with a message when the input is unusable. Otherwise it fires the parameterless
 * trigger after the output is set.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("selectionColor", "UnityEngine/GUISettings", ParentName = "GUISettings Get" )]
	[VisualLogicBlockDescriptionAttribute("Return selectionColor (Color) property of GUISettings")]
	public class GUISettingsselectionColorGet : LogicBlock 
	{
		public Variable GUISettingsIn;
		public Variable selectioncolorOut;
		public Variable errorMessage;
		
		public GUISettingsselectionColorGet()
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
			
			// errorMessage is written only here and this block never clears it on success, so
			// after one failure it keeps the old text until another failure overwrites it.
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISettings is NULL";
				ActivateTrigger("Error");
			}
			else{
				selectioncolorOut.Value = (UnityEngine.Color)thisGUISettings.selectionColor;
				ActivateTrigger();
			}
		}
	}
}
