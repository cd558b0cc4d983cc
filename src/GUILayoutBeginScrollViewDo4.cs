/*
 * Exposes the GUILayout.BeginScrollView overload taking a scroll position, one GUIStyle and layout
 * options. In casts the three inputs, opens the view, stores the returned position in result,
 * copies each input to its Out field and fires the triggers, then closes the view with
 * GUILayout.EndScrollView. Any layout done while the triggers run is placed inside this scroll
 * view.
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
    ///  - options (GUILayoutOption[])
    /// 
    /// Output parameters:
    ///  - scrollPosition (Vector2)
    ///  - style (GUIStyle)
    ///  - options (GUILayoutOption[])
    ///  - result (Vector2)
    /// </summary>
    [VisualLogicBlockAttribute("BeginScrollView", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.BeginScrollView()

Input parameters:
 - scrollPosition (Vector2)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - scrollPosition (Vector2)
 - style (GUIStyle)
 - options (GUILayoutOption[])
 - result (Vector2)
")]
	public class GUILayoutBeginScrollViewDo4 : LogicBlock
    {
        public Variable scrollPositionIn;
        public Variable scrollPositionOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutBeginScrollViewDo4()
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
            // Only the Vector2 unbox throws on null; styleIn and optionsIn may be null and reach
            // Unity as such, while a wrong type in any of the three throws InvalidCastException.
            this.result.Value = UnityEngine.GUILayout.BeginScrollView(
                (Vector2)this.scrollPositionIn.Value
				,
                (UnityEngine.GUIStyle)this.styleIn.Value
				,
                (UnityEngine.GUILayoutOption[])this.optionsIn.Value
				);
            // These echoes give downstream blocks the inputs unchanged; result carries the
            // scrolled position.
            this.scrollPositionOut.Value = this.scrollPositionIn.Value;
            this.styleOut.Value = this.styleIn.Value;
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
