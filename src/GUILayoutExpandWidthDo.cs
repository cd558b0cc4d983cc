/*
 * Exposes GUILayout.ExpandWidth as a visual logic block. In converts the expandIn flag into a
 * GUILayoutOption stored in result, copies the flag to expandOut and fires the triggers. No layout
 * scope is opened, so In has no closing call and skips StackOff and StackOn.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.ExpandWidth()
    /// 
    /// Input parameters:
    ///  - expand (Boolean)
    /// 
    /// Output parameters:
    ///  - expand (Boolean)
    ///  - result (GUILayoutOption)
    /// </summary>
    [VisualLogicBlockAttribute("ExpandWidth", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.ExpandWidth()

Input parameters:
 - expand (Boolean)

Output parameters:
 - expand (Boolean)
 - result (GUILayoutOption)
")]
	public class GUILayoutExpandWidthDo : LogicBlock
    {
        public Variable expandIn;
        public Variable expandOut;
        public Variable result;

        public GUILayoutExpandWidthDo()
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
            // Unboxing to Boolean means expandIn must hold a boxed bool; null throws
            // NullReferenceException and a boxed int 0 throws InvalidCastException.
            this.result.Value = UnityEngine.GUILayout.ExpandWidth(
                (Boolean)this.expandIn.Value
				);
            this.expandOut.Value = this.expandIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
