using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Exposes Score.date as a DateTime output. A null or non-Score input fires Error and leaves
/// dateOut untouched.
/// </summary>
[VisualLogicBlock("date", "UnityEngine/Score", 
	ParentName = "Score Get")]
[VisualLogicBlockDescription("Return date (DateTime) property of Score")]
public class ScoredateGet : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable dateOut = new Variable(typeof(System.DateTime));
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
		// The "as" cast turns a wrong-typed input into null, so it is reported as "Score is NULL"
		// as well.
		Score comp = ScoreIn.Value as Score;
		
		if (comp != null)
		{
			// Default code		
			// Start tracing code block
			// End tracing code block
			
			dateOut.Value = comp.date; 
			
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
