using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Exposes Score.formattedValue as a String output. The output may itself be null even when Exit
/// fires.
/// </summary>
[VisualLogicBlock("formattedValue", "UnityEngine/Score", 
	ParentName = "Score Get")]
[VisualLogicBlockDescription("Return formattedValue (String) property of Score")]
public class ScoreformattedValueGet : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable formattedvalueOut = new Variable(typeof(System.String));
	public Variable errorMessage = new Variable(typeof(System.String));
	// End output ports declarations block		
	
	// Destination ports note blocks
	
	public override void OnInitializeDefaultData()
	{	
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTrigger()]
	public void In()
	{
		// A wrong-typed input becomes null here and is reported the same as a missing Score.
		Score comp = ScoreIn.Value as Score;
		
		if (comp != null)
		{
			// Default code		
			// Start tracing code block
			// End tracing code block
			
			formattedvalueOut.Value = comp.formattedValue; 
			
			ActivateTrigger();
		}
		else
		{
			// Default code	
			// Start tracing code block
			// End tracing code block		

			errorMessage.Value = "Score is NULL";
			ActivateTrigger("Error");	
		}
	}
}
}
