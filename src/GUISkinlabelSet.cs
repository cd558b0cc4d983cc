/*
 * Writes the GUIStyle from labelIn into the label slot of a GUISkin and outputs the same skin on
 * GUISkinOut. The skin check comes first, so a bad skin input never reaches the assignment and
 * instead sets errorMessage and fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks {
	[VisualLogicBlockAttribute("label", "UnityEngine/GUISkin", ParentName = "GUISkin Set" )]
	[VisualLogicBlockDescriptionAttribute("Sets label (GUIStyle) property of GUISkin")]
	public class GUISkinlabelSet : LogicBlock 
	{
		public Variable GUISkinIn;
		public Variable labelIn;
		public Variable GUISkinOut;
		public Variable errorMessage;
		
		public GUISkinlabelSet()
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
				// Null is accepted and stored, while a value that is not a GUIStyle throws
				// InvalidCastException.
				thisGUISkin.label = (UnityEngine.GUIStyle)labelIn.Value;
				GUISkinOut.Value = (System.Object)thisGUISkin;
				ActivateTrigger();
			}
		}
	}
}
