/*
 * Calls GameCenterPlatform.LoadScores with a leaderboard ID and a scores callback taken from the
 * inputs. After a null check on the platform, it copies both inputs unchanged to the matching
 * outputs and puts the platform itself in result, so later blocks can reuse it.
 */
using System;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("LoadScores", "UnityEngine/GameCenterPlatform", ParentName="[Inherited] GameCenterPlatform Do")]
	[VisualLogicBlockDescription(@"GameCenterPlatform.LoadScores()

Input parameters:
 - GameCenterPlatform Instance (GameCenterPlatform)
 - leaderboardID (String)
 - callback (Action`1)

Output parameters:
 - leaderboardID (String)
 - callback (Action<IScore[]>)
")]
	public class GameCenterPlatformLoadScoresDo : LogicBlock
	{
		public Variable GameCenterPlatformIn;
		public Variable errorMessage;
		public Variable leaderboardIDIn;
		public Variable leaderboardIDOut;
		public Variable callbackIn;
		public Variable callbackOut;
		public Variable result;
			
		public GameCenterPlatformLoadScoresDo()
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

			// The explicit casts throw if either input holds a value of the wrong type, and
			// nothing catches that, so neither trigger fires. The block does not wait for the
			// callback: outputs are set as soon as LoadScores returns.
			GameCenterPlatformValue.LoadScores((System .String)leaderboardIDIn.Value, (System .Action<UnityEngine.SocialPlatforms .IScore[]>)callbackIn.Value );
			leaderboardIDOut.Value =  leaderboardIDIn.Value;
			callbackOut.Value =  callbackIn.Value;
			result.Value =  GameCenterPlatformValue;
			ActivateTrigger();
		}
	}
}
