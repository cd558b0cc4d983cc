/*
 * Reserves a layout rect from a width, a height and a GUIStyle through GUILayoutUtility.GetRect
 * when In fires. The rect is stored in result, and each input is copied to its own output. The
 * plain and custom triggers then fire in that order.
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
 - style (GUIStyle)

Output parameters:
 - width (Single)
 - height (Single)
 - style (GUIStyle)
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo3 : LogicBlock
  {
    public Variable widthIn;
	public Variable widthOut;    
    public Variable heightIn;
	public Variable heightOut;    
    public Variable styleIn;
	public Variable styleOut;    
        public Variable result;
        
    public GUILayoutUtilityGetRectDo3()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Exit is the single registered trigger, with no separate error path.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // The two float casts and the GUIStyle cast are evaluated before the call and before any
      // assignment. A throw from any of them leaves all outputs unwritten.
      result.Value = GUILayoutUtility.GetRect ((float)widthIn.Value, 
		(float)heightIn.Value, 
		(GUIStyle)styleIn.Value);
      widthOut.Value = widthIn.Value;
      heightOut.Value = heightIn.Value;
      styleOut.Value = styleIn.Value;
      // All four outputs are set by this point, so blocks started by the triggers see consistent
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
