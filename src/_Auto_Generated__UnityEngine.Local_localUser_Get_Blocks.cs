/*
 * This block reads the localUser property of the Local instance in LocalIn and publishes the
 * ILocalUser in localuserOut before firing the default trigger. A null or non-Local input sets
 * errorMessage and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("localUser", "UnityEngine/Local", ParentName ="Local Get")]
	[VisualLogicBlockDescription("Return localUser (ILocalUser) property of Local")]
	public class LocallocalUserGet : LogicBlock
	{
		// Input 'Local' parameter
		public Variable LocalIn;
		// Output 'localuserOut' property
		public Variable localuserOut;
		// Output 'errorMessage' property
		public Variable errorMessage;

		public LocallocalUserGet()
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
		  	// The as cast turns both a missing value and a wrong type into null, so the else
		  	// branch covers both cases. localuserOut is left untouched on that path.
		  	var test = LocalIn.Value as Local;
			if(test != null)
			{			    
				localuserOut.Value = test.localUser;
				ActivateTrigger();				
			}
			else
			{			    
				errorMessage.Value = "Local is NULL";
				ActivateTrigger("Error");
			}
		}
	}
}
