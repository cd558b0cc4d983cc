/*
 * Reads the toggle GUIStyle from the GUISkin in GUISkinIn into toggleOut. If the input is null or
 * another type, In writes the error text and fires Error. Otherwise it sets the output and then
 * fires the parameterless trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("toggle", "UnityEngine/GUISkin", ParentName = "GUISkin Get" )]
	[VisualLogicBlockDescriptionAttribute("Return toggle (GUIStyle) property of GUISkin")]
	public class GUISkintoggleGet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable toggleOut;
		public Variable errorMessage;
		
		public GUISkintoggleGet()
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
			
			// The as cast turns both null and foreign objects into null, so a wrong wiring shows
			// up as the Error trigger, not an exception.
			UnityEngine.GUISkin thisGUISkin = GUISkinIn.Value as UnityEngine.GUISkin;
			
			bool expr = (thisGUISkin != null);
			
			if(!expr)
			{
				errorMessage.Value = (System.Object)"GUISkin is NULL";
				ActivateTrigger("Error");
			}
			else if( expr == condExit){
				toggleOut.Value = (UnityEngine.GUIStyle)thisGUISkin.toggle;
				ActivateTrigger();
			}
		}
	}
}
