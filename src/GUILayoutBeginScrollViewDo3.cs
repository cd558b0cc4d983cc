/*
 * Exposes the GUILayout.BeginScrollView overload that takes a scroll position and one GUIStyle,
 * with no layout options. In opens the view, stores the scrolled position in result, echoes both
 * inputs and fires the triggers, then calls GUILayout.EndScrollView, so layout done during the
 * triggers lands inside the view.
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
    ///  - style (GUIStyle)
    /// 
    /// Output parameters:
    ///  - scrollPosition (Vector2)
    ///  - style (GUIStyle)
    ///  - result (Vector2)
    /// </summary>
    [VisualLogicBlockAttribute("BeginScrollView", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.BeginScrollView()

Input parameters:
 - scrollPosition (Vector2)
 - style (GUIStyle)

Output parameters:
 - scrollPosition (Vector2)
 - style (GUIStyle)
 - result (Vector2)
")]
	public class GUILayoutBeginScrollViewDo3 : LogicBlock
    {
        public Variable scrollPositionIn;
        public Variable scrollPositionOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable result;

        public GUILayoutBeginScrollViewDo3()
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
            // A null styleIn passes the reference cast and reaches Unity as null; scrollPositionIn
            // must hold a boxed Vector2 or the unbox throws.
            this.result.Value = UnityEngine.GUILayout.BeginScrollView(
                (Vector2)this.scrollPositionIn.Value
				,
                (UnityEngine.GUIStyle)this.styleIn.Value
				);
            this.scrollPositionOut.Value = this.scrollPositionIn.Value;
            this.styleOut.Value = this.styleIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
            // Closing here, after the triggers, keeps Begin and End paired within one call of In.
            UnityEngine.GUILayout.EndScrollView();
            this.StackOn();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
