using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Reads Screen.autorotateToPortrait each time the port is queried; the block has no triggers.
/// </summary>
[VisualLogicBlock("autorotateToPortrait", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
[VisualLogicBlockDescription("Return autorotateToPortrait (Boolean) property of Screen")]
public class ScreenautorotateToPortraitGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "autorotateToPortraitOut_onGetValue")]
	public Variable autorotateToPortrait = new Variable(typeof(System.Boolean));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void autorotateToPortraitOut_onGetValue(VariableEventArgs args)
	{ 
		// A live read with no caching, so each query sees the current setting.
		args.variableValue = Screen.autorotateToPortrait; 
	}
}
}
