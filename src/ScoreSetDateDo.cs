using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Calls Score.SetDate and echoes the input date, plus the same Score instance, on the outputs.
/// </summary>
[VisualLogicBlock("SetDate", "UnityEngine/Score", 
	ParentName = "Score Do")]
[VisualLogicBlockDescription(@"Score.SetDate()

Input parameters:
 - Score Instance (Score)
 - date (DateTime)

Output parameters:
 - date (DateTime)
")]
public class ScoreSetDateDo : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	public Variable dateIn = new Variable(typeof(DateTime));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable errorMessage = new Variable(typeof(System.String));
	public Variable dateOut = new Variable(typeof(DateTime));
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
		
		
		// Unboxing throws if dateIn is null or not a DateTime. Only a null Score is routed to
		// Error.
		component_0.SetDate((DateTime)dateIn.Value); 
		
		// Echoes the input rather than reading the date back from the Score.
		dateOut.Value = dateIn.Value; 
		result.Value = component_0; 
		
		ActivateTrigger();
	}
}
}
