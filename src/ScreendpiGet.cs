using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Reads Screen.dpi as a Single each time the port is queried.
/// </summary>
[VisualLogicBlock("dpi", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
[VisualLogicBlockDescription("Return dpi (Single) property of Screen")]
public class ScreendpiGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "dpiOut_onGetValue")]
	public Variable dpi = new Variable(typeof(System.Single));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void dpiOut_onGetValue(VariableEventArgs args)
	{ 
		// Read live; the value comes straight from Screen.dpi with no adjustment.
		args.variableValue = Screen.dpi; 
	}
}
}
