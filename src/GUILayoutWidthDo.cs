/*
 * Exposes GUILayout.Width as a visual logic block. In turns widthIn into a fixed-width
 * GUILayoutOption stored in result, copies the input to widthOut and fires the triggers. No layout
 * scope is opened, so In closes nothing.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.Width()
    /// 
    /// Input parameters:
    ///  - width (Single)
    /// 
    /// Output parameters:
    ///  - width (Single)
    ///  - result (GUILayoutOption)
    /// </summary>
    [VisualLogicBlockAttribute("Width", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.Width()

Input parameters:
 - width (Single)

Output parameters:
 - width (Single)
 - result (GUILayoutOption)
")]
	public class GUILayoutWidthDo : LogicBlock
    {
        public Variable widthIn;
        public Variable widthOut;
        public Variable result;

        public GUILayoutWidthDo()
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
            // The (Single) cast unboxes, so widthIn must hold a boxed float; a boxed int 120 or
            // double 120.0 throws InvalidCastException.
            this.result.Value = UnityEngine.GUILayout.Width(
                (Single)this.widthIn.Value
				);
            this.widthOut.Value = this.widthIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
