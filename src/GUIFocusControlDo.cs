/*
 * Moves Unity GUI keyboard focus to the control registered under the name held in nameIn, copies
 * that name to nameOut, then fires the Exit trigger and any custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// GUI.FocusControl()
	/// 
	/// Input parameters:
	///  - name (String)
	/// 
	/// Output parameters:
	///  - name (String)
	/// </summary>
	[VisualLogicBlock("FocusControl", "UnityEngine/GUI", ParentName="GUI Do")]
	[VisualLogicBlockDescription(@"GUI.FocusControl()

Input parameters:
 - name (String)

Output parameters:
 - name (String)
")]
	public class GUIFocusControlDo : LogicBlock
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
			// Focus reaches a control only if that control was drawn under this same name through
			// SetNextControlName.
			UnityEngine.GUI.FocusControl((System.String)nameIn.Value);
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
