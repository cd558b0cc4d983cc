/*
 * Exposes the GUILayout.BeginScrollView overload that also takes a flag for each scrollbar,
 * forcing it to show, plus layout options. In reads and casts all four inputs, opens the view,
 * stores the returned scroll position in result, copies each input to its Out field, fires the
 * triggers and closes the view with GUILayout.EndScrollView. Whatever layout runs during the
 * triggers therefore sits inside the scroll view.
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
    ///  - options (GUILayoutOption[])
    /// 
    /// Output parameters:
    ///  - scrollPosition (Vector2)
    ///  - alwaysShowHorizontal (Boolean)
    ///  - alwaysShowVertical (Boolean)
    ///  - options (GUILayoutOption[])
    ///  - result (Vector2)
    /// </summary>
    [VisualLogicBlockAttribute("BeginScrollView", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.BeginScrollView()

Input parameters:
 - scrollPosition (Vector2)
 - alwaysShowHorizontal (Boolean)
 - alwaysShowVertical (Boolean)
 - options (GUILayoutOption[])

Output parameters:
 - scrollPosition (Vector2)
 - alwaysShowHorizontal (Boolean)
 - alwaysShowVertical (Boolean)
 - options (GUILayoutOption[])
 - result (Vector2)
")]
	public class GUILayoutBeginScrollViewDo1 : LogicBlock
    {
        public Variable scrollPositionIn;
        public Variable scrollPositionOut;
        public Variable alwaysShowHorizontalIn;
        public Variable alwaysShowHorizontalOut;
        public Variable alwaysShowVerticalIn;
        public Variable alwaysShowVerticalOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutBeginScrollViewDo1()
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
            // The (Boolean) casts unbox, so a null flag throws NullReferenceException, and a boxed
            // int such as 1 throws InvalidCastException rather than reading as true.
            this.result.Value = UnityEngine.GUILayout.BeginScrollView(
                (Vector2)this.scrollPositionIn.Value
				,
                (Boolean)this.alwaysShowHorizontalIn.Value
				,
                (Boolean)this.alwaysShowVerticalIn.Value
				,
                (UnityEngine.GUILayoutOption[])this.optionsIn.Value
				);
            // scrollPositionOut echoes the input unchanged; the position after scrolling is only
            // in result.
            this.scrollPositionOut.Value = this.scrollPositionIn.Value;
            this.alwaysShowHorizontalOut.Value = this.alwaysShowHorizontalIn.Value;
            this.alwaysShowVerticalOut.Value = this.alwaysShowVerticalIn.Value;
            this.optionsOut.Value = this.optionsIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
            // EndScrollView comes after the triggers and pairs with the Begin call above; an
            // exception thrown while the triggers run leaves it and StackOn unreached.
            UnityEngine.GUILayout.EndScrollView();
            this.StackOn();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
