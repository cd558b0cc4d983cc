/*
 * This block calls ShowLeaderboardUI on the Local instance in LocalIn, then stores that same
 * instance in result and fires the default trigger. A null or non-Local input sets errorMessage
 * and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("ShowLeaderboardUI", "UnityEngine/Local", ParentName ="Local Do")]
	[VisualLogicBlockDescription(@"Local.ShowLeaderboardUI()

Input parameters:
 - Local Instance (Local)

")]
	public class LocalShowLeaderboardUIDo: LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Method Result
		public Variable result;

		public LocalShowLeaderboardUIDo()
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
			// The only input is the instance, so once the null check passes, the only failure left
			// is an exception thrown by ShowLeaderboardUI itself, which is not caught here.
			method.ShowLeaderboardUI();
			result.Value = method;
			
			ActivateTrigger();
		}
	}
}
