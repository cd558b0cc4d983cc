/*
 * Reserves a layout rect from a width, a height and a GUILayoutOption array via
 * GUILayoutUtility.GetRect when In fires. The rect goes to result, the three inputs pass through
 * to their outputs, and only then do the triggers fire.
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
 - options (GUILayoutOption[])

Output parameters:
 - width (Single)
 - height (Single)
 - options (GUILayoutOption[])
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo4 : LogicBlock
  {
    public Variable widthIn;
	public Variable widthOut;    
    public Variable heightIn;
	public Variable heightOut;    
    public Variable optionsIn;
	public Variable optionsOut;    
        public Variable result;
        
    public GUILayoutUtilityGetRectDo4()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Only Exit is registered, so failures inside In are not routed to any trigger.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // Arguments run in order: width, then height, then options. The options value must cast to
      // GUILayoutOption[], and a failed cast stops In before anything is written.
      result.Value = GUILayoutUtility.GetRect ((float)widthIn.Value, 
		(float)heightIn.Value, 
		(GUILayoutOption[])optionsIn.Value);
      widthOut.Value = widthIn.Value;
      heightOut.Value = heightIn.Value;
      optionsOut.Value = optionsIn.Value;
      // Triggers follow every assignment, so downstream blocks see this call's result together
      // with its inputs.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
