/*
 * Replaces the window GUIStyle of a GUISkin with windowIn's value and publishes the skin on
 * GUISkinOut. The skin input is validated first. A failure sets errorMessage and fires Error
 * without touching the skin.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("window", "UnityEngine/GUISkin", ParentName = "GUISkin Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets window (GUIStyle) property of GUISkin")]
	public class GUISkinwindowSet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable windowIn;
		public Variable GUISkinOut;
		public Variable errorMessage;
		
		public GUISkinwindowSet()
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
			
			UnityEngine.GUISkin thisGUISkin = GUISkinIn.Value as UnityEngine.GUISkin;
			
			bool expr = (thisGUISkin != null);
			
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISkin is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				// This is a reference cast, so null is stored as is, and any non-GUIStyle value
				// throws InvalidCastException before GUISkinOut is set.
				thisGUISkin.window = (UnityEngine.GUIStyle)windowIn.Value;
				GUISkinOut.Value = (System.Object)thisGUISkin;
				ActivateTrigger();
			}
		}
	}
}
