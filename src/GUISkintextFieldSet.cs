/*
 * Sets the textField GUIStyle of a GUISkin from textFieldIn and forwards the skin through
 * GUISkinOut. A skin input that is null or not a GUISkin takes the Error path with a message, and
 * nothing is assigned.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("textField", "UnityEngine/GUISkin", ParentName = "GUISkin Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets textField (GUIStyle) property of GUISkin")]
	public class GUISkintextFieldSet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable textFieldIn;
		public Variable GUISkinOut;
		public Variable errorMessage;
		
		public GUISkintextFieldSet()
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
				// The cast lets null through to the skin but throws InvalidCastException for any
				// value that is not a GUIStyle, so Exit never fires in that case.
				thisGUISkin.textField = (UnityEngine.GUIStyle)textFieldIn.Value;
				GUISkinOut.Value = (System.Object)thisGUISkin;
				ActivateTrigger();
			}
		}
	}
}
