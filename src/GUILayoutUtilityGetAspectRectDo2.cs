/*
 * Runs the GUILayoutUtility.GetAspectRect overload that takes an aspect and an array of
 * GUILayoutOption when In fires. It writes the rectangle to result and echoes both inputs to their
 * outputs. It then fires the triggers, which are the last step.
 */
using System;

using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("GetAspectRect", "UnityEngine/GUILayoutUtility", ParentName = "GUILayoutUtility Do"),
   VisualLogicBlockDescription(@"GUILayoutUtility.GetAspectRect()

Input parameters:
 - aspect (Single)
 - options (GUILayoutOption[])

Output parameters:
 - aspect (Single)
 - options (GUILayoutOption[])
 - result (Rect)
")]  
  public class GUILayoutUtilityGetAspectRectDo2 : LogicBlock
  {
    public Variable aspectIn;
	public Variable aspectOut;    
    public Variable optionsIn;
	public Variable optionsOut;    
        public Variable result;
        
    public GUILayoutUtilityGetAspectRectDo2()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Exit is the single registered trigger, and no error path exists here.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // The options value is cast to GUILayoutOption[] as a whole array. If this cast or the float
      // cast throws, nothing is written.
      result.Value = GUILayoutUtility.GetAspectRect ((float)aspectIn.Value, 
		(GUILayoutOption[])optionsIn.Value);
      aspectOut.Value = aspectIn.Value;
      optionsOut.Value = optionsIn.Value;
      // Triggers fire after all three outputs are set, so downstream blocks see the result
      // together with the inputs that produced it.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
