/*
 * Holds two visual logic blocks that open the GameCenterPlatform achievements and leaderboard
 * screens. Each In takes a platform instance from GameCenterPlatformIn and fires Error with a
 * message when none is present. Otherwise it calls the screen method, echoes the same instance
 * into result and fires the default trigger, so a chain can continue with it.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("ShowAchievementsUI", "UnityEngine/GameCenterPlatform", ParentName="[Inherited] GameCenterPlatform Do")]
	[VisualLogicBlockDescription(@"GameCenterPlatform.ShowAchievementsUI()

Input parameters:
 - GameCenterPlatform Instance (GameCenterPlatform)

")]
	public class GameCenterPlatformShowAchievementsUIDo : LogicBlock
	{
		public Variable GameCenterPlatformIn;
		public Variable errorMessage;
		public Variable result;
			
		public GameCenterPlatformShowAchievementsUIDo()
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
			if(GameCenterPlatformValue == null)
			{
				errorMessage.Value = "GameCenterPlatform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// result is set only after this call returns, so an exception here skips both the
			// output and the trigger.
			GameCenterPlatformValue.ShowAchievementsUI();
			result.Value =  GameCenterPlatformValue;
			ActivateTrigger();
		}
	}
	/// <summary>
	/// Same flow as the block above, but it calls ShowLeaderboardUI. It is listed under the same
	/// category and parent in its block attributes.
	/// </summary>
	[VisualLogicBlock("ShowLeaderboardUI", "UnityEngine/GameCenterPlatform", ParentName="[Inherited] GameCenterPlatform Do")]
	[VisualLogicBlockDescription(@"GameCenterPlatform.ShowLeaderboardUI()

Input parameters:
 - GameCenterPlatform Instance (GameCenterPlatform)

")]
	public class GameCenterPlatformShowLeaderboardUIDo1 : LogicBlock
	{
		public Variable GameCenterPlatformIn;
		public Variable errorMessage;
		public Variable result;
			
		public GameCenterPlatformShowLeaderboardUIDo1()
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
			if(GameCenterPlatformValue == null)
			{
				errorMessage.Value = "GameCenterPlatform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			GameCenterPlatformValue.ShowLeaderboardUI();
			result.Value =  GameCenterPlatformValue;
			ActivateTrigger();
		}
	}
}
