/*
 * Reserves a layout rect from minimum and maximum width and height, a GUIStyle and a
 * GUILayoutOption array, using the largest GUILayoutUtility.GetRect overload among these blocks,
 * whenever In fires. The rect is written to result, and each of the six inputs is echoed to its
 * own output. Only after all seven outputs are set do the plain and custom triggers fire.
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
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - minWidth (Single)
 - maxWidth (Single)
 - minHeight (Single)
 - maxHeight (Single)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo9 : LogicBlock
  {
    public Variable minWidthIn;
	public Variable minWidthOut;    
    public Variable maxWidthIn;
	public Variable maxWidthOut;    
    public Variable minHeightIn;
	public Variable minHeightOut;    
    public Variable maxHeightIn;
	public Variable maxHeightOut;    
    public Variable styleIn;
	public Variable styleOut;    
    public Variable optionsIn;
	public Variable optionsOut;    
        public Variable result;
        
    public GUILayoutUtilityGetRectDo9()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Exit is the only trigger registered, so In reports no failure through a trigger.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // Arguments run in order: min width, max width, min height, max height, style, options. For
      // example, 50, 200, 20, 40 bounds width to 50 to 200 and height to 20 to 40, and a failing
      // cast throws before any output changes.
      result.Value = GUILayoutUtility.GetRect ((float)minWidthIn.Value, 
		(float)maxWidthIn.Value, 
		(float)minHeightIn.Value, 
		(float)maxHeightIn.Value, 
		(GUIStyle)styleIn.Value, 
		(GUILayoutOption[])optionsIn.Value);
      // The six pass-through copies follow the successful call, so an exception above leaves them
      // and result unwritten.
      minWidthOut.Value = minWidthIn.Value;
      maxWidthOut.Value = maxWidthIn.Value;
      minHeightOut.Value = minHeightIn.Value;
      maxHeightOut.Value = maxHeightIn.Value;
      styleOut.Value = styleIn.Value;
      optionsOut.Value = optionsIn.Value;
      // Every output is set by now, so whatever the triggers start reads a consistent set of
      // values.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
