/*
 * Exposes the GUILayout.BeginArea overload with a rectangle and a GUIStyle as a visual logic
 * block; In opens the styled area, copies both inputs to the outputs, fires the triggers while the
 * area is open, then calls EndArea.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginArea()

Input parameters:
 - screenRect (Rect)
 - style (GUIStyle)

Output parameters:
 - screenRect (Rect)
 - style (GUIStyle)
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginArea", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginAreaDo4 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable screenRectIn;public Obvobex.Vizio.Runtime.Variable screenRectOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;public Obvobex.Vizio.Runtime.Variable styleOut;
		public  GUILayoutBeginAreaDo4   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			// StackOff and StackOn bracket the whole begin, trigger and end sequence, with StackOn
			// running only after EndArea.
			StackOff();
			GUILayout.BeginArea((Rect)screenRectIn.Value, (GUIStyle)styleIn.Value);
			screenRectOut.Value = screenRectIn.Value;styleOut.Value = styleIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndArea();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
