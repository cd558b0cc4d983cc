/*
 * Exposes GUILayoutUtility.BeginGroup as a visual logic block that brackets its triggers with a
 * named group. In begins the group under GroupNameIn, echoes the name to GroupNameOut and fires
 * the triggers. It then ends the group with GUILayoutUtility.EndGroup, so layout done during the
 * triggers falls inside the group.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// GUILayoutUtility.BeginGroup()
    /// 
    /// Input parameters:
    ///  - GroupName (String)
    /// 
    /// Output parameters:
    ///  - GroupName (String)
    /// </summary>
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUILayoutUtility", ParentName = "GUILayoutUtility Do")]
    [VisualLogicBlockDescription(@"GUILayoutUtility.BeginGroup()

Input parameters:
 - GroupName (String)

Output parameters:
 - GroupName (String)
")]
	public class GUILayoutUtilityBeginGroupDo : LogicBlock
    {
        public Variable GroupNameIn;
        public Variable GroupNameOut;

        public GUILayoutUtilityBeginGroupDo()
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
            UnityEngine.GUILayoutUtility.BeginGroup(
                (String)this.GroupNameIn.Value
				);
            this.GroupNameOut.Value = this.GroupNameIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
            // The name is read from GroupNameIn again here, so if the triggers change that Value,
            // EndGroup receives the new name rather than the one passed to BeginGroup.
            UnityEngine.GUILayoutUtility.EndGroup(
                (String)this.GroupNameIn.Value);
            this.StackOn();
	    }
	    
	    public override bool GetUseCustomTriggers()
	    {
	        return true;
	    }    
	}
}
