using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// A pure data block with no triggers; the value is read from Screen each time the port is queried.
/// </summary>
[VisualLogicBlock("resolutions", "UnityEngine/Screen", 
	ParentName = "Screen Get")]
[VisualLogicBlockDescription("Return resolutions (Resolution[]) property of Screen")]
public class ScreenresolutionsGet : LogicBlock
{
	// Start variable input ports	
	[ParameterEvents(OnGetValueDelegate = "resolutionsOut_onGetValue")]
	public Variable resolutions = new Variable(typeof(UnityEngine.Resolution[]));
	// End variable input ports	
	
	// Start variable output ports		
	// End variable output ports	   
		
	public void resolutionsOut_onGetValue(VariableEventArgs args)
	{ 
		// Read on every request, so it reflects the current list of supported resolutions rather
		// than a cached one.
		args.variableValue = Screen.resolutions; 
	}
}
}
