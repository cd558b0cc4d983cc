/*
 * Fetches the textField GUIStyle from the GUISkin in GUISkinIn and stores it in textfieldOut. The
 * input goes through an as cast and a null check. Failure sets the message and fires Error, while
 * success fires the parameterless trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("textField", "UnityEngine/GUISkin", ParentName = "GUISkin Get" )]
	[VisualLogicBlockDescriptionAttribute("Return textField (GUIStyle) property of GUISkin")]
	public class GUISkintextFieldGet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable textfieldOut;
		public Variable errorMessage;
		
		public GUISkintextFieldGet()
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
			
			// On failure textfieldOut keeps whatever value it held before this call.
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISkin is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				textfieldOut.Value = (UnityEngine.GUIStyle)thisGUISkin.textField;
				ActivateTrigger();
			}
		}
	}
}
