/*
 * Exposes the GUILayout.BeginScrollView overload with a scroll position, always-show flags for
 * both scrollbars, horizontal and vertical scrollbar styles, a background style and layout
 * options. In casts the seven inputs, opens the view and stores the returned scroll position in
 * result, then copies every input into its Out field. The triggers fire next, and
 * GUILayout.EndScrollView runs only after they return, so layout done during the triggers lands
 * inside the view.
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
    ///  - background (GUIStyle)
    ///  - options (GUILayoutOption[])
    /// 
    /// Output parameters:
    ///  - scrollPosition (Vector2)
    ///  - alwaysShowHorizontal (Boolean)
    ///  - alwaysShowVertical (Boolean)
    ///  - horizontalScrollbar (GUIStyle)
    ///  - verticalScrollbar (GUIStyle)
    ///  - background (GUIStyle)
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
 - background (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - scrollPosition (Vector2)
 - alwaysShowHorizontal (Boolean)
 - alwaysShowVertical (Boolean)
 - horizontalScrollbar (GUIStyle)
 - verticalScrollbar (GUIStyle)
 - background (GUIStyle)
 - options (GUILayoutOption[])
 - result (Vector2)
")]
	public class GUILayoutBeginScrollViewDo6 : LogicBlock
    {
        /// <summary>
        /// Fields come in In/Out pairs, one for each of the seven parameters; result alone holds a
        /// computed value.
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
        public Variable backgroundIn;
        public Variable backgroundOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutBeginScrollViewDo6()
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
            // Parameters follow Unity's order: position, two flags, horizontal style, vertical
            // style, background style, options. Swapping verticalScrollbarIn and backgroundIn
            // would still compile, since both are GUIStyle, so the order must be kept by hand.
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
                (UnityEngine.GUIStyle)this.backgroundIn.Value
				,
                (UnityEngine.GUILayoutOption[])this.optionsIn.Value
				);
            // Out assignments happen after Begin and before the triggers, so code run by the
            // triggers can already read them; scrollPositionOut still holds the unscrolled input.
            this.scrollPositionOut.Value = this.scrollPositionIn.Value;
            this.alwaysShowHorizontalOut.Value = this.alwaysShowHorizontalIn.Value;
            this.alwaysShowVerticalOut.Value = this.alwaysShowVerticalIn.Value;
            this.horizontalScrollbarOut.Value = this.horizontalScrollbarIn.Value;
            this.verticalScrollbarOut.Value = this.verticalScrollbarIn.Value;
            this.backgroundOut.Value = this.backgroundIn.Value;
            this.optionsOut.Value = this.optionsIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
            // Paired with the Begin call above inside one run of In; an exception from a trigger
            // leaves this and StackOn unreached.
            UnityEngine.GUILayout.EndScrollView();
            this.StackOn();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
