/*
 * Exposes GUILayout.ExpandHeight as a visual logic block. In turns a Boolean into a
 * GUILayoutOption in result, echoes the flag to expandOut and fires the triggers. It opens no
 * layout scope, so nothing needs closing after the triggers, and In calls neither StackOff nor
 * StackOn.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayout.ExpandHeight()
    /// 
    /// Input parameters:
    ///  - expand (Boolean)
    /// 
    /// Output parameters:
    ///  - expand (Boolean)
    ///  - result (GUILayoutOption)
    /// </summary>
    [VisualLogicBlockAttribute("ExpandHeight", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescription(@"GUILayout.ExpandHeight()

Input parameters:
 - expand (Boolean)

Output parameters:
 - expand (Boolean)
 - result (GUILayoutOption)
")]
	public class GUILayoutExpandHeightDo : LogicBlock
    {
        public Variable expandIn;
        public Variable expandOut;
        public Variable result;

        public GUILayoutExpandHeightDo()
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
            // The (Boolean) cast unboxes, so a null expandIn throws NullReferenceException, and a
            // boxed int such as 1 throws InvalidCastException.
            this.result.Value = UnityEngine.GUILayout.ExpandHeight(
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
