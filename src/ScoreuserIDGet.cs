using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Exposes Score.userID as a String output. Exit can carry a null string, because only the Score is
/// null-checked.
/// </summary>
[VisualLogicBlock("userID", "UnityEngine/Score", 
	ParentName = "Score Get")]
[VisualLogicBlockDescription("Return userID (String) property of Score")]
public class ScoreuserIDGet : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable useridOut = new Variable(typeof(System.String));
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
		// Wrong-typed input also lands in the Error branch through the "as" cast.
		Score comp = ScoreIn.Value as Score;
		
		if (comp != null)
		{
			// Default code		
			// Start tracing code block
			// End tracing code block
			
			useridOut.Value = comp.userID; 
			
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
