/*
 * Replaces the box GUIStyle of a GUISkin with the value from boxIn and outputs the skin on
 * GUISkinOut. A skin input that is null or not a GUISkin only sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("box", "UnityEngine/GUISkin", ParentName = "GUISkin Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets box (GUIStyle) property of GUISkin")]
	public class GUISkinboxSet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable boxIn;
		public Variable GUISkinOut;
		public Variable errorMessage;
		
		public GUISkinboxSet()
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
				// This is a reference cast, so a null boxIn.Value is stored as null, while a value
				// of another type throws InvalidCastException.
				thisGUISkin.box = (UnityEngine.GUIStyle)boxIn.Value;
				GUISkinOut.Value = (System.Object)thisGUISkin;
				ActivateTrigger();
			}
		}
	}
}
