using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Reads Screen.lockCursor each time the port is queried; the block has no triggers.
/// </summary>
[VisualLogicBlock("lockCursor", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
[VisualLogicBlockDescription("Return lockCursor (Boolean) property of Screen")]
public class ScreenlockCursorGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "lockCursorOut_onGetValue")]
	public Variable lockCursor = new Variable(typeof(System.Boolean));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void lockCursorOut_onGetValue(VariableEventArgs args)
	{ 
		// A live read, so it reflects any change made by the matching Set block.
		args.variableValue = Screen.lockCursor; 
	}
}
}
