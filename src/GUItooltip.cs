/*
 * Wraps Unity's static GUI.tooltip string as two blocks: a getter evaluated on each query, and a
 * setter that overwrites the string on its entry trigger.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return tooltip (String) property of GUI")]
	[VisualLogicBlockAttribute("tooltip", "UnityEngine/GUI", ParentName = "GUI Get")]
	public class GUItooltipGet : LogicBlock
	{
	    [ParameterEvents(OnGetValueDelegate = "tooltipOut_onGetValue")]
		public Variable tooltip;
	    public void tooltipOut_onGetValue(VariableEventArgs args)
	    {
			// Unity fills GUI.tooltip from the tooltip of the control under the mouse or holding
			// keyboard focus, so the value depends on what was drawn in the current GUI pass.
			args.variableValue = UnityEngine.GUI.tooltip;
		}
	}
	[VisualLogicBlockDescriptionAttribute("Sets tooltip (String) property of GUI")]
	[VisualLogicBlockAttribute("tooltip", "UnityEngine/GUI", ParentName = "GUI Set")]
	public class GUItooltipSet : LogicBlock
	{
	    public Variable tooltip;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			UnityEngine.GUI.tooltip = (string)tooltip.Value;
			ActivateTrigger();			
			ActivateCustomTriggers();			
	    }
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	
	}
}
