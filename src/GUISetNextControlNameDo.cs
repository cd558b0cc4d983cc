/*
 * Assigns a name to the next Unity GUI control, copies the name to nameOut and fires the Exit and
 * custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// GUI.SetNextControlName()
	/// 
	/// Input parameters:
	///  - name (String)
	/// 
	/// Output parameters:
	///  - name (String)
	/// </summary>
	[VisualLogicBlock("SetNextControlName", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.SetNextControlName()

Input parameters:
 - name (String)

Output parameters:
 - name (String)
")]
	public class GUISetNextControlNameDo : LogicBlock
	{
		public Variable nameIn;
		public Variable nameOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		[EntryTrigger]
		public void In()
		{
			// The name attaches to the next control drawn in the same GUI pass, so run this block
			// just before the field or toggle it labels; FocusControl and GetNameOfFocusedControl
			// refer to that control by this name.
			UnityEngine.GUI.SetNextControlName((System.String)nameIn.Value);
				nameOut.Value = nameIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
