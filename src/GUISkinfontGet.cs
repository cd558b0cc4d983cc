/*
 * Reads the Font of the GUISkin in GUISkinIn into fontOut. Input that is null or not a GUISkin
 * goes to Error with a message. Otherwise the font, which may itself be null, is stored and the
 * parameterless trigger fires.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("font", "UnityEngine/GUISkin", ParentName = "GUISkin Get" )]
	[VisualLogicBlockDescriptionAttribute("Return font (Font) property of GUISkin")]
	public class GUISkinfontGet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable fontOut;
		public Variable errorMessage;
		
		public GUISkinfontGet()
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
			
			// The output is written only on success, so after an error fontOut still holds its
			// previous value.
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISkin is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				fontOut.Value = (UnityEngine.Font)thisGUISkin.font;
				ActivateTrigger();
			}
		}
	}
}
