using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Calls Score.SetRank and echoes the input rank and the same Score instance.
/// </summary>
[VisualLogicBlockDescription(@"Score.SetRank()

Input parameters:
 - Score Instance (Score)
 - rank (Int32)

Output parameters:
 - rank (Int32)
")]
[VisualLogicBlock("SetRank", "UnityEngine/Score", 
	ParentName = "Score Do")]
public class ScoreSetRankDo : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	public Variable rankIn = new Variable(typeof(Int32));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable errorMessage = new Variable(typeof(System.String));
	public Variable rankOut = new Variable(typeof(Int32));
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
		
		if (component_0 == null)
		{
			// Default code		
			// Start tracing code block
			// End tracing code block

			errorMessage.Value = "Score Instance is NULL";
			ActivateTrigger("Error");
			return;	
		}
		
		
		// Unboxing throws if rankIn is null or boxed as another numeric type. That exception does
		// not reach the Error trigger.
		component_0.SetRank((Int32)rankIn.Value); 
		
		// Echoes the input, not the rank read back from the Score.
		rankOut.Value = rankIn.Value; 
		result.Value = component_0; 
		
		ActivateTrigger();
	}
}
}
