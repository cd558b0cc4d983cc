/*
 * Reads the button GUIStyle from the GUISkin in GUISkinIn and puts it in buttonOut. When the cast
 * yields null, In writes the message and fires Error. Otherwise it writes the output and then
 * fires the parameterless trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("button", "UnityEngine/GUISkin", ParentName = "GUISkin Get" )]
	[VisualLogicBlockDescriptionAttribute("Return button (GUIStyle) property of GUISkin")]
	public class GUISkinbuttonGet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable buttonOut;
		public Variable errorMessage;
		
		public GUISkinbuttonGet()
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
			
			// Both a null Value and a non-GUISkin object become null here and so take the Error
			// branch.
			UnityEngine.GUISkin thisGUISkin = GUISkinIn.Value as UnityEngine.GUISkin;
			
			bool expr = (thisGUISkin != null);
			
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISkin is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				buttonOut.Value = (UnityEngine.GUIStyle)thisGUISkin.button;
				ActivateTrigger();
			}
		}
	}
}
