using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Submits the score and fires Exit straight away. The outcome arrives later through the callback,
/// not through Exit or Error.
/// </summary>
[VisualLogicBlock("ReportScore", "UnityEngine/Score", 
	ParentName = "Score Do")]
[VisualLogicBlockDescription(@"Score.ReportScore()

Input parameters:
 - Score Instance (Score)
 - callback (Action`1)

Output parameters:
 - callback (Action<Boolean>)
")]
public class ScoreReportScoreDo : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	public Variable callbackIn = new Variable(typeof(Action<Boolean>));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable errorMessage = new Variable(typeof(System.String));
	public Variable callbackOut = new Variable(typeof(Action<Boolean>));
	public Variable result = new Variable(typeof(Score));
	// End output ports declarations block		
	
	public override void OnInitializeDefaultData()
	{	
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTrigger()]
	public void In()
	{
		Score component_0 = ScoreIn.Value as Score;
		
		// Returns early, so callbackOut and result keep whatever they held before.
		if (component_0 == null)
		{
			// Default code		
			// Start tracing code block
			// End tracing code block

			errorMessage.Value = "Score Instance is NULL";
			ActivateTrigger("Error");
			return;	
		}
		
		
		// The cast accepts null, so ReportScore may be called with no callback. Any exception it
		// throws is not turned into Error.
		component_0.ReportScore((Action<Boolean>)callbackIn.Value); 
		
		callbackOut.Value = callbackIn.Value; 
		result.Value = component_0; 
		
		// Fires as soon as the call returns, before the report has finished.
		ActivateTrigger();
	}
}
}
