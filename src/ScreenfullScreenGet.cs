using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Reads Screen.fullScreen each time the port is queried; the block has no triggers.
/// </summary>
[VisualLogicBlockDescription("Return fullScreen (Boolean) property of Screen")]
[VisualLogicBlock("fullScreen", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
public class ScreenfullScreenGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "fullScreenOut_onGetValue")]
	public Variable fullScreen = new Variable(typeof(System.Boolean));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void fullScreenOut_onGetValue(VariableEventArgs args)
	{ 
		// A live read, so it reflects any change made by the matching Set block.
		args.variableValue = Screen.fullScreen; 
	}
}
}
