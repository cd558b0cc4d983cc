/*
 * This block calls CreateLeaderboard on the Local instance in LocalIn, stores the returned
 * ILeaderboard in result and fires the default trigger. A null or non-Local input sets
 * errorMessage and fires Error without making the call.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Local.CreateLeaderboard()

Input parameters:
 - Local Instance (Local)

Output parameters:
 - result (ILeaderboard)
")]
	[VisualLogicBlock("CreateLeaderboard", "UnityEngine/Local", ParentName ="Local Do")]
	public class LocalCreateLeaderboardDo : LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Result of Local.CreateLeaderboard()
		public Variable result;

		public LocalCreateLeaderboardDo()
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
			   	// Returning right after the Error trigger leaves result unchanged and keeps the
			   	// default trigger from also firing for this call.
			   	return;
			}
			result.Value = method.CreateLeaderboard();
			ActivateTrigger();
		}
	}
}
