/*
 * Exposes GUILayoutUtility.GetRect as a visual logic block. In asks the layout system for a Rect
 * sized to fit contentIn drawn with styleIn, stores it in result, echoes both inputs and fires the
 * triggers. No scope is opened, so nothing is closed afterwards.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayoutUtility.GetRect()
    /// 
    /// Input parameters:
    ///  - content (GUIContent)
    ///  - style (GUIStyle)
    /// 
    /// Output parameters:
    ///  - content (GUIContent)
    ///  - style (GUIStyle)
    ///  - result (Rect)
    /// </summary>
    [VisualLogicBlockAttribute("GetRect", "UnityEngine/GUILayoutUtility", ParentName = "GUILayoutUtility Do")]
    [VisualLogicBlockDescription(@"GUILayoutUtility.GetRect()

Input parameters:
 - content (GUIContent)
 - style (GUIStyle)

Output parameters:
 - content (GUIContent)
 - style (GUIStyle)
 - result (Rect)
")]
	public class GUILayoutUtilityGetRectDo : LogicBlock
    {
        public Variable contentIn;
        public Variable contentOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable result;

        public GUILayoutUtilityGetRectDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
	    public  void In()
	    {
            // Both casts are reference conversions, so null content or style reaches Unity as
            // null, while a value of another type, such as a string in contentIn, throws
            // InvalidCastException.
            this.result.Value = UnityEngine.GUILayoutUtility.GetRect(
                (UnityEngine.GUIContent)this.contentIn.Value
				,
                (UnityEngine.GUIStyle)this.styleIn.Value
				);
            this.contentOut.Value = this.contentIn.Value;
            this.styleOut.Value = this.styleIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
