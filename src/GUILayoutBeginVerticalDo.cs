/*
 * Exposes GUILayout.BeginVertical with only layout options as a visual logic block: In opens a
 * vertical group, passes the options to the output, fires the triggers so whatever they run stacks
 * its controls inside, then calls EndVertical.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginVertical()

Input parameters:
 - options (GUILayoutOption[])

Output parameters:
 - options (GUILayoutOption[])
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginVertical", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginVerticalDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable optionsIn;public Obvobex.Vizio.Runtime.Variable optionsOut;
		public  GUILayoutBeginVerticalDo   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			GUILayout.BeginVertical((GUILayoutOption[])optionsIn.Value);
			// Set before the triggers so that anything they run can read it.
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndVertical();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
