/*
 * This block calls LoadUsers on the Local instance in LocalIn with a String[] of user IDs and an
 * Action<IUserProfile[]> callback. It then echoes both inputs, stores the instance in result and
 * fires the default trigger. A null or non-Local instance instead sets errorMessage and fires
 * Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Local.LoadUsers()

Input parameters:
 - Local Instance (Local)
 - userIDs (String[])
 - callback (Action`1)

Output parameters:
 - userIDs (String[])
 - callback (Action<IUserProfile[]>)
")]
	[VisualLogicBlock("LoadUsers", "UnityEngine/Local", ParentName ="Local Do")]
	public class LocalLoadUsersDo: LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Input 'userIDs' parameter
		public Variable userIDsIn;
		// Output 'userIDs' parameter
		public Variable userIDsOut;
		// Input 'callback' parameter
		public Variable callbackIn;
		// Output 'callback' parameter
		public Variable callbackOut;
		// Method Result
		public Variable result;

		public LocalLoadUsersDo()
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
			// The array cast needs an actual String[]; an object[] that holds strings still throws
			// InvalidCastException. The same array reference, not a copy, goes to both LoadUsers
			// and userIDsOut.
			method.LoadUsers((System.String[])userIDsIn.Value,(System.Action<IUserProfile[]>)callbackIn.Value);
			userIDsOut.Value = userIDsIn.Value;
			callbackOut.Value = callbackIn.Value;
			result.Value = method;
			
			ActivateTrigger();
		}
	}
}
