/*
 * This block calls ReportProgress on the Local instance in LocalIn with an id, a progress value
 * and an Action<Boolean> callback. It echoes the three inputs to their outputs, stores the
 * instance in result and fires the default trigger. A null or non-Local instance sets errorMessage
 * and fires Error, and ReportProgress is not called.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine.SocialPlatforms;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription(@"Local.ReportProgress()

Input parameters:
 - Local Instance (Local)
 - id (String)
 - progress (Double)
 - callback (Action`1)

Output parameters:
 - id (String)
 - progress (Double)
 - callback (Action<Boolean>)
")]
	[VisualLogicBlock("ReportProgress", "UnityEngine/Local", ParentName ="Local Do")]
	public class LocalReportProgressDo: LogicBlock
	{
		//  Instance
		public Variable LocalIn;
		// Output 'errorMessage' parameter
		public Variable errorMessage;
		// Input 'id' parameter
		public Variable idIn;
		// Output 'id' parameter
		public Variable idOut;
		// Input 'progress' parameter
		public Variable progressIn;
		// Output 'progress' parameter
		public Variable progressOut;
		// Input 'callback' parameter
		public Variable callbackIn;
		// Output 'callback' parameter
		public Variable callbackOut;
		// Method Result
		public Variable result;

		public LocalReportProgressDo()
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
			// progress must be boxed as Double. A boxed Single 50f or Int32 100 throws
			// InvalidCastException, even though either would convert implicitly in ordinary C#,
			// and the exception escapes In uncaught.
			method.ReportProgress((System.String)idIn.Value,(System.Double)progressIn.Value,(System.Action<System.Boolean>)callbackIn.Value);
			// The outputs repeat the inputs after the call, so a later block sees the same id,
			// progress and callback that were reported.
			idOut.Value = idIn.Value;
			progressOut.Value = progressIn.Value;
			callbackOut.Value = callbackIn.Value;
			result.Value = method;
			
			ActivateTrigger();
		}
	}
}
