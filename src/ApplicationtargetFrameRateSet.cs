/*
 * Sets Application.targetFrameRate from the targetFrameRate variable when In fires, then activates
 * the default trigger and the custom triggers.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Changing Application.targetFrameRate (ApplicationtargetFrameRateSet: UnityEngine/Application)
	[VisualLogicBlock("targetFrameRate", "UnityEngine/Application", ParentName="Application Set" )]
	[VisualLogicBlockDescription("Sets targetFrameRate (Int32) property of Application" )]
	public class ApplicationtargetFrameRateSet : LogicBlock
	{
		
		
		public Variable targetFrameRate;
		
		
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
		}
		
		
		[EntryTrigger]
		public void In()
		{
			// Unity reads -1 as the platform's default rate. The cast accepts only an Int32, so a
			// stored 30.0f throws instead of becoming 30.
			Application.targetFrameRate = (System.Int32)targetFrameRate.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
