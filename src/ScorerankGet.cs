using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Exposes Score.rank as an Int32 output. A null or non-Score input fires Error and leaves rankOut
/// unchanged.
/// </summary>
[VisualLogicBlock("rank", "UnityEngine/Score", 
	ParentName = "Score Get")]
[VisualLogicBlockDescription("Return rank (Int32) property of Score")]
public class ScorerankGet : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable rankOut = new Variable(typeof(System.Int32));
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
		// The "as" cast maps both missing and wrong-typed input to the Error path.
		Score comp = ScoreIn.Value as Score;
		
		if (comp != null)
		{
			// Default code		
			// Start tracing code block
			// End tracing code block
			
			rankOut.Value = comp.rank; 
			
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
