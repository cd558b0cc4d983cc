/*
 * On In, stores GUILayoutUtility.GetLastRect, the rectangle of the most recent layout control, in
 * result and then fires the triggers. With no inputs, its value depends entirely on which
 * GUILayout call ran just before it.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("GetLastRect", "UnityEngine/GUILayoutUtility", ParentName = "GUILayoutUtility Do"),
   VisualLogicBlockDescription(@"GUILayoutUtility.GetLastRect()

Output parameters:
 - result (Rect)
")]  
  public class GUILayoutUtilityGetLastRectDo : LogicBlock
  {
        public Variable result;
        
    public GUILayoutUtilityGetLastRectDo()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // Nothing is cast or passed here, so the only output written is result.
      result.Value = GUILayoutUtility.GetLastRect ();
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
