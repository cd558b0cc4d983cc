using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Reads Screen.currentResolution each time the port is queried; nothing is stored in the block.
/// </summary>
[VisualLogicBlock("currentResolution", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
[VisualLogicBlockDescription("Return currentResolution (Resolution) property of Screen")]
public class ScreencurrentResolutionGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "currentResolutionOut_onGetValue")]
	public Variable currentResolution = new Variable(typeof(UnityEngine.Resolution));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void currentResolutionOut_onGetValue(VariableEventArgs args)
	{ 
		// A Resolution struct is returned by value, so later screen changes do not alter an
		// already-read result.
		args.variableValue = Screen.currentResolution; 
	}
}
}
