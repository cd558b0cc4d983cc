/*
 * Exposes GUILayout.BeginHorizontal with only layout options as a visual logic block: In opens a
 * horizontal group, passes the options array to the output, fires the triggers so whatever they
 * run places controls side by side in the group, then calls EndHorizontal.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginHorizontal()

Input parameters:
 - options (GUILayoutOption[])

Output parameters:
 - options (GUILayoutOption[])
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginHorizontal", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginHorizontalDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable optionsIn;public Obvobex.Vizio.Runtime.Variable optionsOut;
		public  GUILayoutBeginHorizontalDo   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			// A null Value casts to a null options array.
			GUILayout.BeginHorizontal((GUILayoutOption[])optionsIn.Value);
			optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndHorizontal();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
