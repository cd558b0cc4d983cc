/*
 * Exposes GUILayout.Height as a visual logic block. In turns heightIn into a fixed-height
 * GUILayoutOption stored in result, echoes the input to heightOut and fires the triggers. It opens
 * no layout scope, so nothing is closed afterwards.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.Height()
    /// 
    /// Input parameters:
    ///  - height (Single)
    /// 
    /// Output parameters:
    ///  - height (Single)
    ///  - result (GUILayoutOption)
    /// </summary>
    [VisualLogicBlockAttribute("Height", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.Height()

Input parameters:
 - height (Single)

Output parameters:
 - height (Single)
 - result (GUILayoutOption)
")]
	public class GUILayoutHeightDo : LogicBlock
    {
        public Variable heightIn;
        public Variable heightOut;
        public Variable result;

        public GUILayoutHeightDo()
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
            // The (Single) cast is an unbox, so heightIn must hold a boxed float; a boxed double
            // 20.0 or int 20 throws InvalidCastException.
            this.result.Value = UnityEngine.GUILayout.Height(
                (Single)this.heightIn.Value
				);
            this.heightOut.Value = this.heightIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
