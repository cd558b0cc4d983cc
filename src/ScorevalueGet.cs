using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Exposes Score.value as an Int64 output port. A null or non-Score input goes to Error instead of
/// Exit.
/// </summary>
[VisualLogicBlock("value", "UnityEngine/Score", 
	ParentName = "Score Get")]
[VisualLogicBlockDescription("Return value (Int64) property of Score")]
public class ScorevalueGet : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable valueOut = new Variable(typeof(System.Int64));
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
		// The "as" cast yields null for a wrong type as well as for a missing value, so both reach
		// the Error branch.
		Score comp = ScoreIn.Value as Score;
		
		if (comp != null)
		{
			// Default code		
			// Start tracing code block
			// End tracing code block
			
			valueOut.Value = comp.value; 
			
			// Fires Exit only after valueOut is written, so downstream blocks read the fresh
			// value.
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
