using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{  
/// <summary>
/// Sets Screen.showCursor from the input port, then fires Exit and any custom triggers.
/// </summary>
[VisualLogicBlock("showCursor", "UnityEngine/Screen", 
	ParentName = "Screen Set")]
[VisualLogicBlockDescription("Sets showCursor (Boolean) property of Screen")]
public class ScreenshowCursorSet : LogicBlock
{
	public Variable showCursor = new Variable(typeof(System.Boolean));
	
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");	
	}
	
	/// Trigger for transition
	[EntryTrigger()]
	public void In()
	{
		// Default code
		// Start tracing code block
		// End tracing code block
		
		UnityEngine.Screen.showCursor = (System.Boolean)showCursor.Value;		
		ActivateTrigger();
		// Custom triggers fire after Exit, in that order, on every run.
		ActivateCustomTriggers();
	}
	
	public override bool GetUseCustomTriggers()
	{
		// Returning true is what makes ActivateCustomTriggers take part for this block.
		return true;
	}
	
} // End main class 
} // End namespace
