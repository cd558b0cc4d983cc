/*
 * Reserves a layout rect from width, height, GUIStyle and GUILayoutOption[] using
 * GUILayoutUtility.GetRect whenever In fires. Result receives the rect, and each of the four
 * inputs is copied unchanged to the matching output. The plain trigger and then the custom
 * triggers fire last, after all five outputs are set.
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
 - options (GUILayoutOption[])

Output parameters:
 - width (Single)
 - height (Single)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo5 : LogicBlock
  {
    public Variable widthIn;
	public Variable widthOut;    
    public Variable heightIn;
	public Variable heightOut;    
    public Variable styleIn;
	public Variable styleOut;    
    public Variable optionsIn;
	public Variable optionsOut;    
        public Variable result;
        
    public GUILayoutUtilityGetRectDo5()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Exit is the only trigger registered, and there is no error trigger for a failed cast.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // Width and height must both cast to float, style to GUIStyle and options to
      // GUILayoutOption[]. Any failing cast throws before any output changes.
      result.Value = GUILayoutUtility.GetRect ((float)widthIn.Value, 
		(float)heightIn.Value, 
		(GUIStyle)styleIn.Value, 
		(GUILayoutOption[])optionsIn.Value);
      widthOut.Value = widthIn.Value;
      heightOut.Value = heightIn.Value;
      styleOut.Value = styleIn.Value;
      optionsOut.Value = optionsIn.Value;
      // Firing only after all five assignments keeps result and the echoed inputs in step for
      // whatever runs next.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
