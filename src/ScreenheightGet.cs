using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Reads Screen.height in pixels each time the port is queried.
/// </summary>
[VisualLogicBlock("height", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
[VisualLogicBlockDescription("Return height (Int32) property of Screen")]
public class ScreenheightGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "heightOut_onGetValue")]
	public Variable height = new Variable(typeof(System.Int32));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void heightOut_onGetValue(VariableEventArgs args)
	{ 
		// A live read, so it reflects the height at the moment it is queried.
		args.variableValue = Screen.height; 
	}
}
}
