using UnityEngine;
using Obvobex.Vizio.Runtime;
using UnityEngine.SocialPlatforms.Impl;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Creates a Score with the parameterless constructor. Any exception becomes the Error trigger with
/// a fixed message.
/// </summary>
[VisualLogicBlock("Instance", "UnityEngine/Score", 
	ParentName = "Score Create")]
[VisualLogicBlockDescription(@"Score Constructor

Output parameters:
 - result (Instance of Score)
 - errorMessage (String)
")] 
public class ScoreConstructor : LogicBlock
{
	// Start input ports declarations block	
	// End input ports declarations block
	
	// Start output ports declarations block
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
	
			result.Value = new Score(); 
				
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
