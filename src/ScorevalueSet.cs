using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Writes Score.value and passes the same instance on, so later blocks see the change.
/// </summary>
[VisualLogicBlock("value", "UnityEngine/Score", 
	ParentName = "Score Set")]
[VisualLogicBlockDescription("Sets value (Int64) property of Score")]
public class ScorevalueSet : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	public Variable valueIn = new Variable(typeof(System.Int64));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable ScoreOut = new Variable(typeof(Score));
	public Variable errorMessage = new Variable(typeof(System.String));
	// End output ports declarations block		
	
	public override void OnInitializeDefaultData()
	{	
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTrigger()]
	public void In()
	{
		Score comp = ScoreIn.Value as Score;
			
		if (comp != null)
		{
			// Default code		
			// Start tracing code block
			// End tracing code block
			
			comp.value = (System.Int64)valueIn.Value; 
			// Outputs the same object that was changed, not a copy, so any other holder of this
			// Score sees the new value too.
			ScoreOut.Value = comp;
			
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
