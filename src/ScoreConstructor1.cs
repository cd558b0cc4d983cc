using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Creates a Score from a leaderboard ID and value, then echoes both inputs. A failed cast or
/// constructor call fires Error.
/// </summary>
[VisualLogicBlockDescription(@"Score Constructor

Input parameters:
 - leaderboardID (String)
 - value (Int64)

Output parameters:
 - leaderboardID (String)
 - value (Int64)
 - result (Instance of Score)
 - errorMessage (String)
")]
[VisualLogicBlock("Instance", "UnityEngine/Score", 
	ParentName = "Score Create")]
public class ScoreConstructor1 : LogicBlock
{
	// Start input ports declarations block
	public Variable leaderboardIDIn = new Variable(typeof(System.String));
	public Variable valueIn = new Variable(typeof(System.Int64));
	// End input ports declarations block
	
	// Start output ports declarations block
	public Variable leaderboardIDOut = new Variable(typeof(System.String));
	public Variable valueOut = new Variable(typeof(System.Int64));
	public Variable result = new Variable(typeof(Score));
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
		try
		{
			// Default code		
			// Start tracing code block
			// End tracing code block			
	
			result.Value = new Score((System.String)leaderboardIDIn.Value, (System.Int64)valueIn.Value); 
				
			// These echoes run only after construction succeeds, so a failed attempt leaves the
			// earlier outputs in place.
			leaderboardIDOut.Value = leaderboardIDIn.Value; 
			valueOut.Value = valueIn.Value; 
			
			ActivateTrigger();
		}
		catch 
		{
			// Default code	
			// Start tracing code block
			// End tracing code block		

			errorMessage.Value = "Object creation error!";
			ActivateTrigger("Error");
		}
	}
}
}
