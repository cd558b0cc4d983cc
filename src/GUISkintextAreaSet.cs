/*
 * Replaces the textArea GUIStyle of a GUISkin with textAreaIn's value and outputs the edited skin
 * on GUISkinOut. When the skin input is unusable, In only writes errorMessage and fires Error, and
 * neither the skin nor GUISkinOut changes.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("textArea", "UnityEngine/GUISkin", ParentName = "GUISkin Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets textArea (GUIStyle) property of GUISkin")]
	public class GUISkintextAreaSet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable textAreaIn;
		public Variable GUISkinOut;
		public Variable errorMessage;
		
		public GUISkintextAreaSet()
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
				// A null textAreaIn.Value is stored as null, and any other non-GUIStyle value
				// throws InvalidCastException here.
				thisGUISkin.textArea = (UnityEngine.GUIStyle)textAreaIn.Value;
				GUISkinOut.Value = (System.Object)thisGUISkin;
				ActivateTrigger();
			}
		}
	}
}
