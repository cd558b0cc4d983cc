/*
 * Exposes the GUILayout.BeginScrollView overload that takes custom GUIStyles for the horizontal
 * and vertical scrollbars along with layout options. In casts the inputs, opens the view, writes
 * the returned scroll position to result, mirrors each input into its Out field and fires the
 * triggers. It then closes the view with GUILayout.EndScrollView. Layout done while the triggers
 * run is thus placed inside the scroll view.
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
    ///  - horizontalScrollbar (GUIStyle)
    ///  - verticalScrollbar (GUIStyle)
    ///  - options (GUILayoutOption[])
    /// 
    /// Output parameters:
    ///  - scrollPosition (Vector2)
    ///  - horizontalScrollbar (GUIStyle)
    ///  - verticalScrollbar (GUIStyle)
    ///  - options (GUILayoutOption[])
    ///  - result (Vector2)
    /// </summary>
    [VisualLogicBlockAttribute("BeginScrollView", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.BeginScrollView()

Input parameters:
 - scrollPosition (Vector2)
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - scrollPosition (Vector2)
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)
 - options (GUILayoutOption[])
 - result (Vector2)
")]
	public class GUILayoutBeginScrollViewDo2 : LogicBlock
    {
        public Variable scrollPositionIn;
        public Variable scrollPositionOut;
        public Variable horizontalScrollbarIn;
        public Variable horizontalScrollbarOut;
        public Variable verticalScrollbarIn;
        public Variable verticalScrollbarOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutBeginScrollViewDo2()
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
            // The GUIStyle and option-array casts are reference conversions, so a null value
            // passes through to Unity unchanged, while a value of another type throws
            // InvalidCastException; only the Vector2 unbox rejects null.
            this.result.Value = UnityEngine.GUILayout.BeginScrollView(
                (Vector2)this.scrollPositionIn.Value
				,
                (UnityEngine.GUIStyle)this.horizontalScrollbarIn.Value
				,
                (UnityEngine.GUIStyle)this.verticalScrollbarIn.Value
				,
                (UnityEngine.GUILayoutOption[])this.optionsIn.Value
				);
            // Out fields are assigned after the Begin call and hold the same values that were read
            // as inputs, so scrollPositionOut is not the scrolled position found in result.
            this.scrollPositionOut.Value = this.scrollPositionIn.Value;
            this.horizontalScrollbarOut.Value = this.horizontalScrollbarIn.Value;
            this.verticalScrollbarOut.Value = this.verticalScrollbarIn.Value;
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
