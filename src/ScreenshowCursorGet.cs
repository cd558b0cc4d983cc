using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Reads Screen.showCursor each time the port is queried; the block has no triggers.
/// </summary>
[VisualLogicBlock("showCursor", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
[VisualLogicBlockDescription("Return showCursor (Boolean) property of Screen")]
public class ScreenshowCursorGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "showCursorOut_onGetValue")]
	public Variable showCursor = new Variable(typeof(System.Boolean));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void showCursorOut_onGetValue(VariableEventArgs args)
	{ 
		// Always a live read, so it reflects any change made by the matching Set block.
		args.variableValue = Screen.showCursor; 
	}
}
}
