/*
 * Exposes GUILayout.MaxWidth as a visual logic block. In converts maxWidthIn into a
 * GUILayoutOption capping width, stores it in result, echoes the input to maxWidthOut and fires
 * the triggers. No layout scope is opened, so nothing needs closing.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.MaxWidth()
    /// 
    /// Input parameters:
    ///  - maxWidth (Single)
    /// 
    /// Output parameters:
    ///  - maxWidth (Single)
    ///  - result (GUILayoutOption)
    /// </summary>
    [VisualLogicBlockAttribute("MaxWidth", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.MaxWidth()

Input parameters:
 - maxWidth (Single)

Output parameters:
 - maxWidth (Single)
 - result (GUILayoutOption)
")]
	public class GUILayoutMaxWidthDo : LogicBlock
    {
        public Variable maxWidthIn;
        public Variable maxWidthOut;
        public Variable result;

        public GUILayoutMaxWidthDo()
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
            // The cast unboxes, so maxWidthIn must hold a boxed float; a boxed int 200 throws
            // InvalidCastException, and null throws NullReferenceException.
            this.result.Value = UnityEngine.GUILayout.MaxWidth(
                (Single)this.maxWidthIn.Value
				);
            this.maxWidthOut.Value = this.maxWidthIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
