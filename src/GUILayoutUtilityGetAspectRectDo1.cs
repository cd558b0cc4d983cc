/*
 * Runs GUILayoutUtility.GetAspectRect with an aspect and a GUIStyle when In fires. It puts the
 * rectangle in result and passes both inputs through to their outputs. The triggers fire only
 * after every output is set.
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
 - style (GUIStyle)

Output parameters:
 - aspect (Single)
 - style (GUIStyle)
 - result (Rect)
")]  
  public class GUILayoutUtilityGetAspectRectDo1 : LogicBlock
  {
    public Variable aspectIn;
	public Variable aspectOut;    
    public Variable styleIn;
	public Variable styleOut;    
        public Variable result;
        
    public GUILayoutUtilityGetAspectRectDo1()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Only Exit is registered, so a failed cast in In is not reported through any trigger.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // Both casts run before anything is written, so if either throws, result and the
      // pass-through outputs stay untouched.
      result.Value = GUILayoutUtility.GetAspectRect ((float)aspectIn.Value, 
		(GUIStyle)styleIn.Value);
      aspectOut.Value = aspectIn.Value;
      styleOut.Value = styleIn.Value;
      // By this point result, aspectOut and styleOut all hold this call's values, so whatever the
      // triggers start reads consistent data.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
