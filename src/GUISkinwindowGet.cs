/*
 * Reads the window GUIStyle of the GUISkin in GUISkinIn into windowOut. A null or non-GUISkin
 * input fires Error with a message. Otherwise the output is written first and then the
 * parameterless trigger fires.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("window", "UnityEngine/GUISkin", ParentName = "GUISkin Get" )]
	[VisualLogicBlockDescriptionAttribute("Return window (GUIStyle) property of GUISkin")]
	public class GUISkinwindowGet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable windowOut;
		public Variable errorMessage;
		
		public GUISkinwindowGet()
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
				// This is the only place errorMessage is written, and it is left as is on success.
				errorMessage.Value = (System.Object)"GUISkin is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				windowOut.Value = (UnityEngine.GUIStyle)thisGUISkin.window;
				ActivateTrigger();
			}
		}
	}
}
