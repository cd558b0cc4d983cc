/*
 * This block calls ShowAchievementsUI on the Local instance in LocalIn, then stores that same
 * instance in result and fires the default trigger. A null or non-Local input sets errorMessage
 * and fires Error without making the call.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Local.ShowAchievementsUI()

Input parameters:
 - Local Instance (Local)

")]
	[VisualLogicBlock("ShowAchievementsUI", "UnityEngine/Local", ParentName ="Local Do")]
	public class LocalShowAchievementsUIDo: LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Method Result
		public Variable result;

		public LocalShowAchievementsUIDo()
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
			// The method takes no arguments, so the instance check is the only validation. result
			// ends up holding the same Local that came in.
			method.ShowAchievementsUI();
			result.Value = method;
			
			ActivateTrigger();
		}
	}
}
