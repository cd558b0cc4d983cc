/*
 * Reserves a layout rect within minimum and maximum width and height, plus a GUILayoutOption
 * array, via GUILayoutUtility.GetRect when In fires. It stores the rect in result and copies each
 * of the five inputs to its matching output. The triggers then fire in a fixed order, plain first
 * and custom second.
 */
using System;

using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("GetRect", "UnityEngine/GUILayoutUtility", ParentName = "GUILayoutUtility Do"),
   VisualLogicBlockDescription(@"GUILayoutUtility.GetRect()

Input parameters:
 - minWidth (Single)
 - maxWidth (Single)
 - minHeight (Single)
 - maxHeight (Single)
 - options (GUILayoutOption[])

Output parameters:
 - minWidth (Single)
 - maxWidth (Single)
 - minHeight (Single)
 - maxHeight (Single)
 - options (GUILayoutOption[])
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo8 : LogicBlock
  {
    public Variable minWidthIn;
	public Variable minWidthOut;    
    public Variable maxWidthIn;
	public Variable maxWidthOut;    
    public Variable minHeightIn;
	public Variable minHeightOut;    
    public Variable maxHeightIn;
	public Variable maxHeightOut;    
    public Variable optionsIn;
	public Variable optionsOut;    
        public Variable result;
        
    public GUILayoutUtilityGetRectDo8()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Only Exit is registered here, and the block has no error trigger.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // Four float casts come first, in the order min width, max width, min height, max height,
      // then the options array. For example, 50, 200, 20, 40 limits width to 50 to 200 and height
      // to 20 to 40.
      result.Value = GUILayoutUtility.GetRect ((float)minWidthIn.Value, 
		(float)maxWidthIn.Value, 
		(float)minHeightIn.Value, 
		(float)maxHeightIn.Value, 
		(GUILayoutOption[])optionsIn.Value);
      // These copies run only after GetRect returns, so if any cast throws, no output is written
      // and no trigger fires.
      minWidthOut.Value = minWidthIn.Value;
      maxWidthOut.Value = maxWidthIn.Value;
      minHeightOut.Value = minHeightIn.Value;
      maxHeightOut.Value = maxHeightIn.Value;
      optionsOut.Value = optionsIn.Value;
      // All six outputs are set before this call, so downstream blocks read this call's rect
      // alongside the bounds and options that shaped it.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
