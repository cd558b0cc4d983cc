/*
 * Builds a Score from six input ports and echoes each input to its matching output port so later
 * blocks can read them. The entry trigger In constructs the Score, copies the inputs across, then
 * fires the parameterless trigger. Any exception during the casts or the construction skips the
 * copying and fires the Error trigger with a fixed message instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescription(@"Score Constructor

Input parameters:
 - leaderboardID (String)
 - value (Int64)
 - userID (String)
 - date (DateTime)
 - formattedValue (String)
 - rank (Int32)

Output parameters:
 - leaderboardID (String)
 - value (Int64)
 - userID (String)
 - date (DateTime)
 - formattedValue (String)
 - rank (Int32)
 - result (Instance of Score)
 - errorMessage (String)
")]
[VisualLogicBlock("Instance", "UnityEngine/Score", 
	ParentName = "Score Create")]
public class ScoreConstructor2 : LogicBlock
{
	// Start input ports declarations block
	public Variable leaderboardIDIn = new Variable(typeof(System.String));
	public Variable valueIn = new Variable(typeof(System.Int64));
	public Variable userIDIn = new Variable(typeof(System.String));
	public Variable dateIn = new Variable(typeof(System.DateTime));
	public Variable formattedValueIn = new Variable(typeof(System.String));
	public Variable rankIn = new Variable(typeof(System.Int32));
	// End input ports declarations block
	
	// Start output ports declarations block
	public Variable leaderboardIDOut = new Variable(typeof(System.String));
	public Variable valueOut = new Variable(typeof(System.Int64));
	public Variable userIDOut = new Variable(typeof(System.String));
	public Variable dateOut = new Variable(typeof(System.DateTime));
	public Variable formattedValueOut = new Variable(typeof(System.String));
	public Variable rankOut = new Variable(typeof(System.Int32));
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
		// Each cast unboxes a port value to its exact type, so an unset value-type port, or a
		// boxed value of another type such as an Int32 in valueIn, throws here and control goes to
		// the catch.
		try
		{
			// Default code		
			// Start tracing code block
			// End tracing code block			
	
			result.Value = new Score((System.String)leaderboardIDIn.Value, (System.Int64)valueIn.Value, (System.String)userIDIn.Value, (System.DateTime)dateIn.Value, (System.String)formattedValueIn.Value, (System.Int32)rankIn.Value); 
				
			// Inputs are echoed only after construction succeeds; on failure the output ports keep
			// whatever they held before.
			leaderboardIDOut.Value = leaderboardIDIn.Value; 
			valueOut.Value = valueIn.Value; 
			userIDOut.Value = userIDIn.Value; 
			dateOut.Value = dateIn.Value; 
			formattedValueOut.Value = formattedValueIn.Value; 
			rankOut.Value = rankIn.Value; 
			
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
