/*
 * Assigns the GUIStyle from buttonIn to the button slot of a GUISkin and passes the skin on
 * through GUISkinOut. A missing or wrongly typed skin only sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("button", "UnityEngine/GUISkin", ParentName = "GUISkin Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets button (GUIStyle) property of GUISkin")]
	public class GUISkinbuttonSet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable buttonIn;
		/// <summary>
		/// Receives the reference to the skin that was just edited, not a new skin.
		/// </summary>
		public Variable GUISkinOut;
		public Variable errorMessage;
		
		public GUISkinbuttonSet()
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
				// A null buttonIn.Value passes the cast and is assigned as null. A non-GUIStyle
				// value throws InvalidCastException before the output is set.
				thisGUISkin.button = (UnityEngine.GUIStyle)buttonIn.Value;
				GUISkinOut.Value = (System.Object)thisGUISkin;
				ActivateTrigger();
			}
		}
	}
}
