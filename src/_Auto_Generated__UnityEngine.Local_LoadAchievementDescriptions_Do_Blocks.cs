/*
 * This block calls LoadAchievementDescriptions on the Local instance in LocalIn, passing the
 * delegate from callbackIn. It then echoes the delegate to callbackOut, puts the instance in
 * result and fires the default trigger. If the instance is null or not a Local, it writes
 * errorMessage and fires Error without calling anything.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("LoadAchievementDescriptions", "UnityEngine/Local", ParentName ="Local Do")]
	[VisualLogicBlockDescription(@"Local.LoadAchievementDescriptions()

Input parameters:
 - Local Instance (Local)
 - callback (Action`1)

Output parameters:
 - callback (Action<IAchievementDescription[]>)
")]
	public class LocalLoadAchievementDescriptionsDo: LogicBlock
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

		public LocalLoadAchievementDescriptionsDo()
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
			// The delegate cast has no check. A null delegate is passed on as it is, while any
			// other delegate type throws InvalidCastException out of In after the instance check
			// has already passed.
			method.LoadAchievementDescriptions((System.Action<IAchievementDescription[]>)callbackIn.Value);
			callbackOut.Value = callbackIn.Value;
			result.Value = method;
			
			ActivateTrigger();
		}
	}
}
