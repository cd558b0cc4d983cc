/*
 * Reads the textArea GUIStyle of the GUISkin in GUISkinIn into textareaOut. A null or non-GUISkin
 * input yields the error message and the Error trigger. Success fires the parameterless trigger
 * after the output is written.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("textArea", "UnityEngine/GUISkin", ParentName = "GUISkin Get" )]
	[VisualLogicBlockDescriptionAttribute("Return textArea (GUIStyle) property of GUISkin")]
	public class GUISkintextAreaGet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable textareaOut;
		public Variable errorMessage;
		
		public GUISkintextAreaGet()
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
				// errorMessage is set only on this path and is not cleared when a later call
				// succeeds.
				errorMessage.Value = (System.Object)"GUISkin is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				textareaOut.Value = (UnityEngine.GUIStyle)thisGUISkin.textArea;
				ActivateTrigger();
			}
		}
	}
}
