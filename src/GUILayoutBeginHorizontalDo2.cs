/*
 * Exposes the GUILayout.BeginHorizontal overload with a text, a GUIStyle and layout options as a
 * visual logic block. In opens the horizontal group, copies the three inputs to their outputs,
 * fires the triggers so whatever they run draws in the group, then closes it.
 */
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginHorizontal()

Input parameters:
 - text (String)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - text (String)
 - style (GUIStyle)
 - options (GUILayoutOption[])
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginHorizontal", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginHorizontalDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable textIn;public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;public Obvobex.Vizio.Runtime.Variable styleOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;public Obvobex.Vizio.Runtime.Variable optionsOut;
		public  GUILayoutBeginHorizontalDo2   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			// These reference casts let a null Value through; a Value of the wrong type throws
			// InvalidCastException before the group opens.
			GUILayout.BeginHorizontal((string)textIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);
			textOut.Value = textIn.Value;styleOut.Value = styleIn.Value;optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndHorizontal();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
