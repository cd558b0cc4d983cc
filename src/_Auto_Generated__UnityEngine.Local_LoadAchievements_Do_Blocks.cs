/*
 * This block calls LoadAchievements on the Local instance in LocalIn with the
 * Action<IAchievement[]> from callbackIn. It echoes that delegate to callbackOut, stores the
 * instance in result and fires the default trigger. A null or non-Local input sets errorMessage
 * and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Local.LoadAchievements()

Input parameters:
 - Local Instance (Local)
 - callback (Action`1)

Output parameters:
 - callback (Action<IAchievement[]>)
")]
	[VisualLogicBlock("LoadAchievements", "UnityEngine/Local", ParentName ="Local Do")]
	public class LocalLoadAchievementsDo: LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Input 'callback' parameter
		public Variable callbackIn;
		// Output 'callback' parameter
		public Variable callbackOut;
		// Method Result
		public Variable result;

		public LocalLoadAchievementsDo()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			var method = LocalIn.Value as Local;
			if(method == null)
			{
				errorMessage.Value = "Local Instance is NULL";
				ActivateTrigger("Error");
			   	return;
			}
			// The callback is handed to Local, and Local invokes it, not this block. The default
			// trigger fires once this call returns; the block does not wait for the callback.
			method.LoadAchievements((System.Action<IAchievement[]>)callbackIn.Value);
			callbackOut.Value = callbackIn.Value;
			result.Value = method;
			
			ActivateTrigger();
		}
	}
}
