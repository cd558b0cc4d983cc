/*
 * Wraps Unity's static GUI.enabled flag as two blocks: a getter that reads it whenever its
 * variable is queried, and a setter that assigns it on its entry trigger before firing "Exit".
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("enabled", "UnityEngine/GUI", ParentName = "GUI Get")]
	[VisualLogicBlockDescriptionAttribute("Return enabled (Boolean) property of GUI")]
	public class GUIenabledGet : LogicBlock
	{
	    /// <summary>
	    /// This string must match the handler's method name exactly, because the attribute refers
	    /// to the handler by name.
	    /// </summary>
	    [ParameterEvents(OnGetValueDelegate = "enabledOut_onGetValue")]
		public Variable enabled;
	    public void enabledOut_onGetValue(VariableEventArgs args)
	    {
			args.variableValue = UnityEngine.GUI.enabled;
		}
	}
	[VisualLogicBlockAttribute("enabled", "UnityEngine/GUI", ParentName = "GUI Set")]
	[VisualLogicBlockDescriptionAttribute("Sets enabled (Boolean) property of GUI")]
	public class GUIenabledSet : LogicBlock
	{
	    public Variable enabled;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// Setting false greys out and disables the GUI controls drawn after this point until
			// the flag is set back to true.
			UnityEngine.GUI.enabled = (bool)enabled.Value;
			ActivateTrigger();			
			ActivateCustomTriggers();			
	    }
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	
	}
}
