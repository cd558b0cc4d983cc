using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{  
/// <summary>
/// Sets Screen.fullScreen from the input port, then fires Exit and any custom triggers.
/// </summary>
[VisualLogicBlockDescription("Sets fullScreen (Boolean) property of Screen")]
[VisualLogicBlock("fullScreen", "UnityEngine/Screen", 
	ParentName = "Screen Set")]
public class ScreenfullScreenSet : LogicBlock
{
	public Variable fullScreen = new Variable(typeof(System.Boolean));
	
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
		
		UnityEngine.Screen.fullScreen = (System.Boolean)fullScreen.Value;		
		ActivateTrigger();
		// Custom triggers fire after Exit on every run.
		ActivateCustomTriggers();
	}
	
	public override bool GetUseCustomTriggers()
	{
		// Returning true is what lets ActivateCustomTriggers take part here.
		return true;
	}
	
} // End main class 
} // End namespace
