/*
 * Exposes the GUILayout.BeginArea overload taking a rectangle and a text label as a visual logic
 * block. In opens the area, mirrors both inputs to the outputs, fires the triggers so whatever
 * they run lays out inside it, and closes it with EndArea.
 */
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginArea()

Input parameters:
 - screenRect (Rect)
 - text (String)

Output parameters:
 - screenRect (Rect)
 - text (String)
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginArea", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginAreaDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable screenRectIn;public Obvobex.Vizio.Runtime.Variable screenRectOut;
		public Obvobex.Vizio.Runtime.Variable textIn;public Obvobex.Vizio.Runtime.Variable textOut;
		public  GUILayoutBeginAreaDo1   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			GUILayout.BeginArea((Rect)screenRectIn.Value, (string)textIn.Value);
			// Outputs are written before the triggers fire, so anything the triggers run reads
			// this call's values.
			screenRectOut.Value = screenRectIn.Value;textOut.Value = textIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndArea();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
