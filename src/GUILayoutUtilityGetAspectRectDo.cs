/*
 * Runs GUILayoutUtility.GetAspectRect with a single float aspect when In fires. It stores the
 * reserved rectangle in result, copies the aspect input to its output, and then fires the block's
 * triggers.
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

Output parameters:
 - aspect (Single)
 - result (Rect)
")]  
  public class GUILayoutUtilityGetAspectRectDo : LogicBlock
  {
    public Variable aspectIn;
	public Variable aspectOut;    
        public Variable result;
        
    public GUILayoutUtilityGetAspectRectDo()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Exit is the only trigger this block registers. It has no error trigger, so a failure
      // inside In surfaces as an exception.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // Aspect is width over height, so 2 asks for a rect twice as wide as it is tall. If the cast
      // throws, no output is written and no trigger fires.
      result.Value = GUILayoutUtility.GetAspectRect ((float)aspectIn.Value);
      aspectOut.Value = aspectIn.Value;
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
