/*
 * This block calls ReportScore on the Local instance in LocalIn with an Int64 score, a board
 * string and an Action<Boolean> callback. It echoes the three inputs, stores the instance in
 * result and fires the default trigger. If the instance is null or not a Local, errorMessage is
 * set and Error fires before any argument is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Local.ReportScore()

Input parameters:
 - Local Instance (Local)
 - score (Int64)
 - board (String)
 - callback (Action`1)

Output parameters:
 - score (Int64)
 - board (String)
 - callback (Action<Boolean>)
")]
	[VisualLogicBlock("ReportScore", "UnityEngine/Local", ParentName ="Local Do")]
	public class LocalReportScoreDo: LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Input 'score' parameter
		public Variable scoreIn;
		// Output 'score' parameter
		public Variable scoreOut;
		// Input 'board' parameter
		public Variable boardIn;
		// Output 'board' parameter
		public Variable boardOut;
		// Input 'callback' parameter
		public Variable callbackIn;
		// Output 'callback' parameter
		public Variable callbackOut;
		// Method Result
		public Variable result;

		public LocalReportScoreDo()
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
			// score must be boxed as Int64. A boxed Int32 such as 100 throws InvalidCastException
			// before ReportScore runs, and the exception escapes In uncaught, so neither trigger
			// fires.
			method.ReportScore((System.Int64)scoreIn.Value,(System.String)boardIn.Value,(System.Action<System.Boolean>)callbackIn.Value);
			scoreOut.Value = scoreIn.Value;
			boardOut.Value = boardIn.Value;
			callbackOut.Value = callbackIn.Value;
			result.Value = method;
			
			ActivateTrigger();
		}
	}
}
