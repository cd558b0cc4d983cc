using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Calls Score.SetFormattedValue and echoes the input string and the same Score instance.
/// </summary>
[VisualLogicBlock("SetFormattedValue", "UnityEngine/Score", 
	ParentName = "Score Do")]
[VisualLogicBlockDescription(@"Score.SetFormattedValue()

Input parameters:
 - Score Instance (Score)
 - value (String)

Output parameters:
 - value (String)
")]
public class ScoreSetFormattedValueDo : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	public Variable valueIn = new Variable(typeof(String));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable errorMessage = new Variable(typeof(System.String));
	public Variable valueOut = new Variable(typeof(String));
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
		
		
		// A string cast lets null through, so a null value is passed to SetFormattedValue
		// unchanged.
		component_0.SetFormattedValue((String)valueIn.Value); 
		
		// Echoes the input, so valueOut matches what was passed in even if the Score stores it
		// differently.
		valueOut.Value = valueIn.Value; 
		result.Value = component_0; 
		
		ActivateTrigger();
	}
}
}
