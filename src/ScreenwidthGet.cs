using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Reads Screen.width in pixels each time the port is queried.
/// </summary>
[VisualLogicBlockDescription("Return width (Int32) property of Screen")]
[VisualLogicBlock("width", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
public class ScreenwidthGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "widthOut_onGetValue")]
	public Variable width = new Variable(typeof(System.Int32));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void widthOut_onGetValue(VariableEventArgs args)
	{ 
		// A live read, so it reflects the width at the moment it is queried.
		args.variableValue = Screen.width; 
	}
}
}
