/*
 * Wraps GameCenterPlatform.CreateLeaderboard as a visual logic block. In takes the platform from
 * GameCenterPlatformIn and fires Error with a message when it is missing; otherwise it puts the
 * newly created leaderboard in result and fires the default trigger.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("CreateLeaderboard", "UnityEngine/GameCenterPlatform", ParentName="[Inherited] GameCenterPlatform Do")]
	[VisualLogicBlockDescription(@"GameCenterPlatform.CreateLeaderboard()

Input parameters:
 - GameCenterPlatform Instance (GameCenterPlatform)

Output parameters:
 - result (ILeaderboard)
")]
	public class GameCenterPlatformCreateLeaderboardDo : LogicBlock
	{
		public Variable GameCenterPlatformIn;
		public Variable errorMessage;
		public Variable result;
			
		public GameCenterPlatformCreateLeaderboardDo()
		{
		}
					
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger()]
		public void In()
		{
			GameCenterPlatform GameCenterPlatformValue = GameCenterPlatformIn.Value as GameCenterPlatform;
			// Both an unset input and a value that is not a GameCenterPlatform end up null after
			// the as-cast and land here.
			if(GameCenterPlatformValue == null)
			{
				errorMessage.Value = "GameCenterPlatform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			result.Value =  GameCenterPlatformValue.CreateLeaderboard();
			ActivateTrigger();
		}
	}
}
