/*
 * This block calls LoadScores on the Local instance in LocalIn with a leaderboard ID string and an
 * Action<IScore[]> callback. It echoes both inputs to their outputs, stores the instance in result
 * and fires the default trigger. A null or non-Local instance sets errorMessage and fires Error
 * without calling LoadScores.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("LoadScores", "UnityEngine/Local", ParentName ="Local Do")]
	[VisualLogicBlockDescription(@"Local.LoadScores()

Input parameters:
 - Local Instance (Local)
 - leaderboardID (String)
 - callback (Action`1)

Output parameters:
 - leaderboardID (String)
 - callback (Action<IScore[]>)
")]
	public class LocalLoadScoresDo: LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Input 'leaderboardID' parameter
		public Variable leaderboardIDIn;
		// Output 'leaderboardID' parameter
		public Variable leaderboardIDOut;
		// Input 'callback' parameter
		public Variable callbackIn;
		// Output 'callback' parameter
		public Variable callbackOut;
		// Method Result
		public Variable result;

		public LocalLoadScoresDo()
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
			// Arguments are cast left to right, so a leaderboardID of the wrong type throws before
			// the callback is cast. A null ID passes through the cast unchanged.
			method.LoadScores((System.String)leaderboardIDIn.Value,(System.Action<IScore[]>)callbackIn.Value);
			// The echoed outputs are written only after LoadScores returns, so an exception inside
			// it leaves them at their previous values.
			leaderboardIDOut.Value = leaderboardIDIn.Value;
			callbackOut.Value = callbackIn.Value;
			result.Value = method;
			
			ActivateTrigger();
		}
	}
}
