/*
 * Exposes GUILayout.BeginScrollView, taking a scroll position and layout options, as a visual
 * logic block. In opens the scroll view, stores the returned position in result, echoes each input
 * to its Out field and fires the triggers, then calls GUILayout.EndScrollView. Because the
 * triggers fire between the Begin and End calls, any layout done while they run is placed inside
 * the scroll view.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.BeginScrollView()
    /// 
    /// Input parameters:
    ///  - scrollPosition (Vector2)
    ///  - options (GUILayoutOption[])
    /// 
    /// Output parameters:
    ///  - scrollPosition (Vector2)
    ///  - options (GUILayoutOption[])
    ///  - result (Vector2)
    /// </summary>
    [VisualLogicBlockAttribute("BeginScrollView", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.BeginScrollView()

Input parameters:
 - scrollPosition (Vector2)
 - options (GUILayoutOption[])

Output parameters:
 - scrollPosition (Vector2)
 - options (GUILayoutOption[])
 - result (Vector2)
")]
	public class GUILayoutBeginScrollViewDo : LogicBlock
    {
        public Variable scrollPositionIn;
        public Variable scrollPositionOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutBeginScrollViewDo()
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
            this.StackOff();
            // Unboxing throws if scrollPositionIn holds null or a non-Vector2. Result holds the
            // position after this frame's scrolling, so (0, 0) in can come back as (0, 40) after a
            // drag.
            this.result.Value = UnityEngine.GUILayout.BeginScrollView(
                (Vector2)this.scrollPositionIn.Value
				,
                (UnityEngine.GUILayoutOption[])this.optionsIn.Value
				);
            // Echoes the unscrolled input, not result.
            this.scrollPositionOut.Value = this.scrollPositionIn.Value;
            this.optionsOut.Value = this.optionsIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
            UnityEngine.GUILayout.EndScrollView();
            this.StackOn();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
