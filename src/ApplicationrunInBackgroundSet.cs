/*
 * Sets Application.runInBackground from the runInBackground variable when In fires, then activates
 * the default trigger and the custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.runInBackground (ApplicationrunInBackgroundSet: UnityEngine/Application)
	[VisualLogicBlockDescription("Sets runInBackground (Boolean) property of Application" )]
	[VisualLogicBlock("runInBackground", "UnityEngine/Application", ParentName="Application Set" )]
	public class ApplicationrunInBackgroundSet : LogicBlock
	{
		
		
		public Variable runInBackground;
		
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// The cast needs a Boolean value. A null, or an integer such as 1, makes it throw, so
			// the property stays unchanged and no trigger fires.
			Application.runInBackground = (System.Boolean)runInBackground.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
