/*
 * Exposes GUILayout.MaxHeight as a visual logic block. In converts maxHeightIn into a
 * GUILayoutOption capping height, stores it in result, copies the input to maxHeightOut and fires
 * the triggers. No scope is opened, so In closes nothing.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.MaxHeight()
    /// 
    /// Input parameters:
    ///  - maxHeight (Single)
    /// 
    /// Output parameters:
    ///  - maxHeight (Single)
    ///  - result (GUILayoutOption)
    /// </summary>
    [VisualLogicBlockAttribute("MaxHeight", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.MaxHeight()

Input parameters:
 - maxHeight (Single)

Output parameters:
 - maxHeight (Single)
 - result (GUILayoutOption)
")]
	public class GUILayoutMaxHeightDo : LogicBlock
    {
        public Variable maxHeightIn;
        public Variable maxHeightOut;
        public Variable result;

        public GUILayoutMaxHeightDo()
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
            // Unboxing to Single requires a boxed float: a boxed int 300 or double 300.0 throws
            // InvalidCastException, and null throws NullReferenceException.
            this.result.Value = UnityEngine.GUILayout.MaxHeight(
                (Single)this.maxHeightIn.Value
				);
            this.maxHeightOut.Value = this.maxHeightIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
