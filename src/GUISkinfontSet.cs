/*
 * Sets the font of a GUISkin from fontIn and hands the skin on via GUISkinOut, then fires the
 * parameterless trigger. A skin input that is null or of another type triggers Error with a
 * message and leaves the skin unchanged.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("font", "UnityEngine/GUISkin", ParentName = "GUISkin Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets font (Font) property of GUISkin")]
	public class GUISkinfontSet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable fontIn;
		public Variable GUISkinOut;
		public Variable errorMessage;
		
		public GUISkinfontSet()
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
				// A reference cast: null is allowed and stored, while a non-Font value throws
				// InvalidCastException.
				thisGUISkin.font = (UnityEngine.Font)fontIn.Value;
				GUISkinOut.Value = (System.Object)thisGUISkin;
				ActivateTrigger();
			}
		}
	}
}
