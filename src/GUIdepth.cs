/*
 * Wraps Unity's static GUI.depth as two blocks: a getter whose value is read on demand, and a
 * setter that assigns it when its entry trigger fires.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("depth", "UnityEngine/GUI", ParentName = "GUI Get")]
	[VisualLogicBlockDescriptionAttribute("Return depth (Int32) property of GUI")]
	public class GUIdepthGet : LogicBlock
	{
	    /// <summary>
	    /// The attribute names the handler by string, so renaming depthOut_onGetValue needs the
	    /// same change here.
	    /// </summary>
	    [ParameterEvents(OnGetValueDelegate = "depthOut_onGetValue")]
		public Variable depth;
	    public void depthOut_onGetValue(VariableEventArgs args)
	    {
			args.variableValue = UnityEngine.GUI.depth;
		}
	}
	[VisualLogicBlockAttribute("depth", "UnityEngine/GUI", ParentName = "GUI Set")]
	[VisualLogicBlockDescriptionAttribute("Sets depth (Int32) property of GUI")]
	public class GUIdepthSet : LogicBlock
	{
	    public Variable depth;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// Among scripts drawing GUI, lower depth values draw on top of higher ones.
			UnityEngine.GUI.depth = (int)depth.Value;
			ActivateTrigger();			
			ActivateCustomTriggers();			
	    }
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	
	}
}
