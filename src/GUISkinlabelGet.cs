/*
 * Takes the label GUIStyle from the GUISkin in GUISkinIn and places it in labelOut. In fires Error
 * with a message when the cast yields null. Otherwise it writes the output before the
 * parameterless trigger fires.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("label", "UnityEngine/GUISkin", ParentName = "GUISkin Get" )]
	[VisualLogicBlockDescriptionAttribute("Return label (GUIStyle) property of GUISkin")]
	public class GUISkinlabelGet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable labelOut;
		public Variable errorMessage;
		
		public GUISkinlabelGet()
		{
		}
		/// <summary>
		/// Registers the named Exit and Error outputs. Only Error is fired by name in In.
		/// </summary>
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
				labelOut.Value = (UnityEngine.GUIStyle)thisGUISkin.label;
				ActivateTrigger();
			}
		}
	}
}
