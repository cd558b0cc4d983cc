/*
 * Reads into result the name of the Unity GUI control that holds keyboard focus, then fires the
 * Exit trigger and any custom triggers; the block takes no inputs.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// GUI.GetNameOfFocusedControl()
	/// 
	/// Output parameters:
	///  - result (String)
	/// </summary>
	[VisualLogicBlock("GetNameOfFocusedControl", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.GetNameOfFocusedControl()

Output parameters:
 - result (String)
")]
	public class GUIGetNameOfFocusedControlDo : LogicBlock
	{
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// Only controls named through SetNextControlName report a name here.
			result.Value = UnityEngine.GUI.GetNameOfFocusedControl();

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
