/*
 * Exposes the GUILayout.BeginScrollView overload with a scroll position, always-show flags for
 * each scrollbar, custom horizontal and vertical scrollbar styles and layout options. In casts the
 * six inputs, opens the view, stores the returned scroll position in result and echoes each input
 * to its matching Out field. It then fires the triggers and only afterwards calls
 * GUILayout.EndScrollView, so layout done during the triggers lands inside the view.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.BeginScrollView()
    /// 
    /// Input parameters:
    ///  - scrollPosition (Vector2)
    ///  - alwaysShowHorizontal (Boolean)
    ///  - alwaysShowVertical (Boolean)
    ///  - horizontalScrollbar (GUIStyle)
    ///  - verticalScrollbar (GUIStyle)
    ///  - options (GUILayoutOption[])
    /// 
    /// Output parameters:
    ///  - scrollPosition (Vector2)
    ///  - alwaysShowHorizontal (Boolean)
    ///  - alwaysShowVertical (Boolean)
    ///  - horizontalScrollbar (GUIStyle)
    ///  - verticalScrollbar (GUIStyle)
    ///  - options (GUILayoutOption[])
    ///  - result (Vector2)
    /// </summary>
    [VisualLogicBlockAttribute("BeginScrollView", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.BeginScrollView()

Input parameters:
 - scrollPosition (Vector2)
 - alwaysShowHorizontal (Boolean)
 - alwaysShowVertical (Boolean)
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - scrollPosition (Vector2)
 - alwaysShowHorizontal (Boolean)
 - alwaysShowVertical (Boolean)
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)
 - options (GUILayoutOption[])
 - result (Vector2)
")]
	public class GUILayoutBeginScrollViewDo5 : LogicBlock
    {
        /// <summary>
        /// Each In field is read once per call of In and its Value assigned to the matching Out
        /// field; result is the only output computed here.
        /// </summary>
        public Variable scrollPositionIn;
        public Variable scrollPositionOut;
        public Variable alwaysShowHorizontalIn;
        public Variable alwaysShowHorizontalOut;
        public Variable alwaysShowVerticalIn;
        public Variable alwaysShowVerticalOut;
        public Variable horizontalScrollbarIn;
        public Variable horizontalScrollbarOut;
        public Variable verticalScrollbarIn;
        public Variable verticalScrollbarOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutBeginScrollViewDo5()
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
            // Argument order matters: the two Boolean flags come before the two scrollbar styles.
            // The position and flags unbox and throw on null, while the styles and options may be
            // null.
            this.result.Value = UnityEngine.GUILayout.BeginScrollView(
                (Vector2)this.scrollPositionIn.Value
				,
                (Boolean)this.alwaysShowHorizontalIn.Value
				,
                (Boolean)this.alwaysShowVerticalIn.Value
				,
                (UnityEngine.GUIStyle)this.horizontalScrollbarIn.Value
				,
                (UnityEngine.GUIStyle)this.verticalScrollbarIn.Value
				,
                (UnityEngine.GUILayoutOption[])this.optionsIn.Value
				);
            // scrollPositionOut repeats the input, e.g. (0, 0), even when result has moved to (0,
            // 40).
            this.scrollPositionOut.Value = this.scrollPositionIn.Value;
            this.alwaysShowHorizontalOut.Value = this.alwaysShowHorizontalIn.Value;
            this.alwaysShowVerticalOut.Value = this.alwaysShowVerticalIn.Value;
            this.horizontalScrollbarOut.Value = this.horizontalScrollbarIn.Value;
            this.verticalScrollbarOut.Value = this.verticalScrollbarIn.Value;
            this.optionsOut.Value = this.optionsIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
            // Runs after the triggers return, closing the view opened above within the same call.
            UnityEngine.GUILayout.EndScrollView();
            this.StackOn();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
