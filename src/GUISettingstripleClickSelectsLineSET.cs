/*
 * Sets the tripleClickSelectsLine flag of a GUISettings object from tripleClickSelectsLineIn and
 * forwards the object through GUISettingsOut. The settings input goes through an as cast and a
 * null check first. Failure produces a message and the named Error trigger, while success writes
 * the flag and the output and then fires the parameterless trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("tripleClickSelectsLine", "UnityEngine/GUISettings", ParentName = "GUISettings Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets tripleClickSelectsLine (Boolean) property of GUISettings")]
	public class GUISettingstripleClickSelectsLineSet : LogicBlock 
	{
		public Variable GUISettingsIn;
		public Variable tripleClickSelectsLineIn;
		public Variable GUISettingsOut;
		public Variable errorMessage;
		
		public GUISettingstripleClickSelectsLineSet()
		{
		}
		/// <summary>
		/// Registers the two named outputs. In fires Error by name and leaves by the parameterless
		/// ActivateTrigger on success.
		/// </summary>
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
				// Unboxing needs a boxed System.Boolean. For example, an int 1 or the string
				// "true" throws InvalidCastException rather than being converted.
				thisGUISettings.tripleClickSelectsLine = (System.Boolean)tripleClickSelectsLineIn.Value;
				GUISettingsOut.Value = (System.Object)thisGUISettings;
				ActivateTrigger();
			}
		}
}
}
