/*
 * Reserves a width-by-height layout rect with GUILayoutUtility.GetRect when In fires. It writes
 * the rect to result, echoes both sizes to their outputs, and fires the triggers last.
 */
using System;

using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("GetRect", "UnityEngine/GUILayoutUtility", ParentName = "GUILayoutUtility Do"),
   VisualLogicBlockDescription(@"GUILayoutUtility.GetRect()

Input parameters:
 - width (Single)
 - height (Single)

Output parameters:
 - width (Single)
 - height (Single)
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo2 : LogicBlock
  {
    public Variable widthIn;
	public Variable widthOut;    
    public Variable heightIn;
	public Variable heightOut;    
        public Variable result;
        
    public GUILayoutUtilityGetRectDo2()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Only Exit is registered, so a bad width or height value shows up as an exception, not a
      // trigger.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // Width comes first and height second. For example, 100 and 20 request room for a 100 by 20
      // area. If either float cast throws, no output is written.
      result.Value = GUILayoutUtility.GetRect ((float)widthIn.Value, 
		(float)heightIn.Value);
      widthOut.Value = widthIn.Value;
      heightOut.Value = heightIn.Value;
      // Triggers fire only once result, widthOut and heightOut all hold this call's values.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
