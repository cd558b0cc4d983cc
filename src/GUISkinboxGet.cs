/*
 * Fetches the box GUIStyle from a GUISkin in GUISkinIn and stores it in boxOut. Input that is null
 * or not a GUISkin leads to the error message and the Error trigger. Otherwise the parameterless
 * trigger fires once the output is set.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("box", "UnityEngine/GUISkin", ParentName = "GUISkin Get" )]
	[VisualLogicBlockDescriptionAttribute("Return box (GUIStyle) property of GUISkin")]
	public class GUISkinboxGet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable boxOut;
		public Variable errorMessage;
		
		public GUISkinboxGet()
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
			
			// On failure boxOut is left untouched and keeps any earlier value.
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISkin is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				boxOut.Value = (UnityEngine.GUIStyle)thisGUISkin.box;
				ActivateTrigger();
			}
		}
	}
}
