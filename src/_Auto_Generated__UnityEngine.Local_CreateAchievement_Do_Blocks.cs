/*
 * This block asks the Local instance in LocalIn for a new achievement object through
 * CreateAchievement, stores the returned IAchievement in result and fires the default trigger. If
 * the instance is missing or of the wrong type, the block takes the Error path instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Local.CreateAchievement()

Input parameters:
 - Local Instance (Local)

Output parameters:
 - result (IAchievement)
")]
	[VisualLogicBlock("CreateAchievement", "UnityEngine/Local", ParentName ="Local Do")]
	public class LocalCreateAchievementDo : LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Result of Local.CreateAchievement()
		public Variable result;

		public LocalCreateAchievementDo()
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
			// The as cast gives null both for an empty input and for any object that is not a
			// Local, so both cases share one error message.
			var method = LocalIn.Value as Local;
			if(method == null)
			{
				errorMessage.Value = "Local Instance is NULL";
				ActivateTrigger("Error");
			   	return;
			}
			result.Value = method.CreateAchievement();
			ActivateTrigger();
		}
	}
}
