/*
 * Reserves a layout rect within minimum and maximum width and height, drawn with a GUIStyle,
 * through GUILayoutUtility.GetRect whenever In fires. The rect goes to result, and all five inputs
 * are copied unchanged to their outputs. The plain trigger and then the custom triggers fire only
 * after those six assignments.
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

Output parameters:
 - minWidth (Single)
 - maxWidth (Single)
 - minHeight (Single)
 - maxHeight (Single)
 - style (GUIStyle)
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo7 : LogicBlock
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
        public Variable result;
        
    public GUILayoutUtilityGetRectDo7()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Exit is the only registered trigger, so errors in In surface as exceptions.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // The bounds keep the order min width, max width, min height, max height, with style last.
      // For example, 50, 200, 20, 40 and a style bound width to 50 to 200 and height to 20 to 40.
      result.Value = GUILayoutUtility.GetRect ((float)minWidthIn.Value, 
		(float)maxWidthIn.Value, 
		(float)minHeightIn.Value, 
		(float)maxHeightIn.Value, 
		(GUIStyle)styleIn.Value);
      // Pass-through copies happen only after GetRect returns, so a failed cast or call leaves
      // them and result unwritten.
      minWidthOut.Value = minWidthIn.Value;
      maxWidthOut.Value = maxWidthIn.Value;
      minHeightOut.Value = minHeightIn.Value;
      maxHeightOut.Value = maxHeightIn.Value;
      styleOut.Value = styleIn.Value;
      // Every output now holds this call's values, so anything the triggers start sees a matching
      // set.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
