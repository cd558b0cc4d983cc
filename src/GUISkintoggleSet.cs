/*
 * Assigns the GUIStyle from toggleIn to the toggle slot of a GUISkin and outputs that skin through
 * GUISkinOut. An unusable skin input only sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("toggle", "UnityEngine/GUISkin", ParentName = "GUISkin Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets toggle (GUIStyle) property of GUISkin")]
	public class GUISkintoggleSet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable toggleIn;
		/// <summary>
		/// Gets the reference to the skin edited in In, so blocks downstream see the new toggle
		/// style.
		/// </summary>
		public Variable GUISkinOut;
		public Variable errorMessage;
		
		public GUISkintoggleSet()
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
				// Null passes this cast and is stored, while a non-GUIStyle value throws
				// InvalidCastException.
				thisGUISkin.toggle = (UnityEngine.GUIStyle)toggleIn.Value;
				GUISkinOut.Value = (System.Object)thisGUISkin;
				ActivateTrigger();
			}
		}
	}
}
