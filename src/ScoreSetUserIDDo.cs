using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Calls Score.SetUserID and echoes the input ID along with the same Score instance.
/// </summary>
[VisualLogicBlock("SetUserID", "UnityEngine/Score", 
	ParentName = "Score Do")]
[VisualLogicBlockDescription(@"Score.SetUserID()

Input parameters:
 - Score Instance (Score)
 - userID (String)

Output parameters:
 - userID (String)
")]
public class ScoreSetUserIDDo : LogicBlock
{
	// Start input ports declarations block
	public Variable ScoreIn = new Variable(typeof(Score));
	public Variable userIDIn = new Variable(typeof(String));
	// End input ports declarations block	
	
	// Start output ports declarations block
	public Variable errorMessage = new Variable(typeof(System.String));
	public Variable userIDOut = new Variable(typeof(String));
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
		
		
		// Null passes the string cast, so SetUserID may receive null. Only a missing Score is
		// reported as an error.
		component_0.SetUserID((String)userIDIn.Value); 
		
		// Echoes the input, not a value read back from the Score.
		userIDOut.Value = userIDIn.Value; 
		result.Value = component_0; 
		
		ActivateTrigger();
	}
}
}
