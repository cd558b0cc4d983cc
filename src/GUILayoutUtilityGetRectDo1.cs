/*
 * Reserves layout space for showing a GUIContent in a GUIStyle, using GUILayoutUtility.GetRect,
 * when In fires. The rect goes to result, and content, style and options each pass through
 * unchanged to their outputs. The triggers fire only after all four outputs are written.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("GetRect", "UnityEngine/GUILayoutUtility", ParentName = "GUILayoutUtility Do"),
   VisualLogicBlockDescription(@"GUILayoutUtility.GetRect()

Input parameters:
 - content (GUIContent)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - content (GUIContent)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Rect)
")]  
  public class GUILayoutUtilityGetRectDo1 : LogicBlock
  {
    public Variable contentIn;
	public Variable contentOut;    
    public Variable styleIn;
	public Variable styleOut;    
    public Variable optionsIn;
	public Variable optionsOut;    
        public Variable result;
        
    public GUILayoutUtilityGetRectDo1()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Exit is the only registered trigger, and this block has no error trigger.
      RegisterOutputTrigger ( "Exit" );
    }

    [EntryTrigger] 
    public void In()
    {
      // All three casts run before any output is set, so if one throws, nothing is written and no
      // trigger fires.
      result.Value = GUILayoutUtility.GetRect ((GUIContent)contentIn.Value, 
		(GUIStyle)styleIn.Value, 
		(GUILayoutOption[])optionsIn.Value);
      contentOut.Value = contentIn.Value;
      styleOut.Value = styleIn.Value;
      optionsOut.Value = optionsIn.Value;
      // Firing after the pass-through assignments means downstream blocks read the same content,
      // style and options used for this rect.
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
      return true;
    }
  }
}
