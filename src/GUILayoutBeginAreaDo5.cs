/*
 * Exposes the GUILayout.BeginArea overload with a rectangle, a text and a GUIStyle as a visual
 * logic block. In opens the area, copies the three inputs to their matching outputs, fires the
 * triggers so whatever they run draws inside, and ends the area.
 */
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginArea()

Input parameters:
 - screenRect (Rect)
 - text (String)
 - style (GUIStyle)

Output parameters:
 - screenRect (Rect)
 - text (String)
 - style (GUIStyle)
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginArea", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginAreaDo5 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable screenRectIn;public Obvobex.Vizio.Runtime.Variable screenRectOut;
		public Obvobex.Vizio.Runtime.Variable textIn;public Obvobex.Vizio.Runtime.Variable textOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;public Obvobex.Vizio.Runtime.Variable styleOut;
		public  GUILayoutBeginAreaDo5   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			GUILayout.BeginArea((Rect)screenRectIn.Value, (string)textIn.Value, (GUIStyle)styleIn.Value);
			// Each output is assigned its input's Value before the triggers fire, so anything they
			// run can read these values during this call.
			screenRectOut.Value = screenRectIn.Value;textOut.Value = textIn.Value;styleOut.Value = styleIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndArea();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
