using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// A pure data block whose port value is taken from Screen.GetResolution each time it is read.
/// </summary>
[VisualLogicBlock("GetResolution", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
[VisualLogicBlockDescription("Return GetResolution (Resolution[]) property of Screen")]
public class ScreenGetResolutionGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "GetResolutionOut_onGetValue")]
	public Variable GetResolution = new Variable(typeof(UnityEngine.Resolution[]));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void GetResolutionOut_onGetValue(VariableEventArgs args)
	{ 
		// Read on every query, with no caching between requests.
		args.variableValue = Screen.GetResolution; 
	}
}
}
