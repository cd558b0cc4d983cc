/*
 * Reserves a layout rect bounded by minimum and maximum width and height through
 * GUILayoutUtility.GetRect when In fires. The rect is written to result, each of the four bounds
 * is echoed to its output, and the triggers fire after every output is set.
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

Output parameters:
 - minWidth (Single)
 - maxWidth (Single)
 - minHeight (Single)
 - maxHeight (Single)
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo6 : LogicBlock
  {
    public Variable minWidthIn;
	public Variable minWidthOut;    
    public Variable maxWidthIn;
	public Variable maxWidthOut;    
    public Variable minHeightIn;
	public Variable minHeightOut;    
    public Variable maxHeightIn;
	public Variable maxHeightOut;    
        public Variable result;
        
    public GUILayoutUtilityGetRectDo6()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Only Exit is registered, so a failing cast in In is not reported through a trigger.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // The order is minWidth, maxWidth, minHeight, maxHeight, so widths come before heights. For
      // example, 50, 200, 20, 40 asks for a rect between 50 and 200 wide and between 20 and 40
      // tall.
      result.Value = GUILayoutUtility.GetRect ((float)minWidthIn.Value, 
		(float)maxWidthIn.Value, 
		(float)minHeightIn.Value, 
		(float)maxHeightIn.Value);
      // Each bound is copied only after the call succeeds, so a throw from GetRect or a cast
      // leaves every output unwritten.
      minWidthOut.Value = minWidthIn.Value;
      maxWidthOut.Value = maxWidthIn.Value;
      minHeightOut.Value = minHeightIn.Value;
      maxHeightOut.Value = maxHeightIn.Value;
      // All five outputs are set before this point, so downstream blocks read bounds that match
      // the result.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
