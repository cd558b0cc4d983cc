/*
 * Wraps GameCenterPlatform.CreateAchievement as a visual logic block. In reads a platform instance
 * from GameCenterPlatformIn and fires Error with a message if there is none; otherwise it stores
 * the new achievement in result and fires the default trigger.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("CreateAchievement", "UnityEngine/GameCenterPlatform", ParentName="[Inherited] GameCenterPlatform Do")]
	[VisualLogicBlockDescription(@"GameCenterPlatform.CreateAchievement()

Input parameters:
 - GameCenterPlatform Instance (GameCenterPlatform)

Output parameters:
 - result (IAchievement)
")]
	public class GameCenterPlatformCreateAchievementDo : LogicBlock
	{
		public Variable GameCenterPlatformIn;
		public Variable errorMessage;
		public Variable result;
			
		public GameCenterPlatformCreateAchievementDo()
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
			// The as-cast yields null both for an empty input and for a value of another type, so
			// both cases take this Error path.
			if(GameCenterPlatformValue == null)
			{
				errorMessage.Value = "GameCenterPlatform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			result.Value =  GameCenterPlatformValue.CreateAchievement();
			ActivateTrigger();
		}
	}
}
