/*
 * Exposes GUILayout.MinHeight as a visual logic block. In converts minHeightIn into a
 * GUILayoutOption setting a minimum height, stores it in result, copies the input to minHeightOut
 * and fires the triggers. No scope is opened, so In closes nothing afterwards.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.MinHeight()
    /// 
    /// Input parameters:
    ///  - minHeight (Single)
    /// 
    /// Output parameters:
    ///  - minHeight (Single)
    ///  - result (GUILayoutOption)
    /// </summary>
    [VisualLogicBlockAttribute("MinHeight", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.MinHeight()

Input parameters:
 - minHeight (Single)

Output parameters:
 - minHeight (Single)
 - result (GUILayoutOption)
")]
	public class GUILayoutMinHeightDo : LogicBlock
    {
        public Variable minHeightIn;
        public Variable minHeightOut;
        public Variable result;

        public GUILayoutMinHeightDo()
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
            // Unboxing to Single needs a boxed float: a boxed int 50 or double 50.0 throws
            // InvalidCastException, and null throws NullReferenceException.
            this.result.Value = UnityEngine.GUILayout.MinHeight(
                (Single)this.minHeightIn.Value
				);
            this.minHeightOut.Value = this.minHeightIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
