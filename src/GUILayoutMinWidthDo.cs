/*
 * Exposes GUILayout.MinWidth as a visual logic block. In converts minWidthIn into a
 * GUILayoutOption setting a minimum width, stores it in result, echoes the input to minWidthOut
 * and fires the triggers. It opens no layout scope, so nothing is closed afterwards.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.MinWidth()
    /// 
    /// Input parameters:
    ///  - minWidth (Single)
    /// 
    /// Output parameters:
    ///  - minWidth (Single)
    ///  - result (GUILayoutOption)
    /// </summary>
    [VisualLogicBlockAttribute("MinWidth", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.MinWidth()

Input parameters:
 - minWidth (Single)

Output parameters:
 - minWidth (Single)
 - result (GUILayoutOption)
")]
	public class GUILayoutMinWidthDo : LogicBlock
    {
        public Variable minWidthIn;
        public Variable minWidthOut;
        public Variable result;

        public GUILayoutMinWidthDo()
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
            // The cast unboxes, so minWidthIn must hold a boxed float; a boxed int 100 throws
            // InvalidCastException, and null throws NullReferenceException.
            this.result.Value = UnityEngine.GUILayout.MinWidth(
                (Single)this.minWidthIn.Value
				);
            this.minWidthOut.Value = this.minWidthIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
