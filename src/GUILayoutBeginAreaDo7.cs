/*
 * Exposes the GUILayout.BeginArea overload with a rectangle, GUIContent and a GUIStyle as a visual
 * logic block. In opens the area, mirrors the three inputs to their outputs and fires the
 * triggers, so whatever they run lays out inside it before EndArea closes it.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginArea()

Input parameters:
 - screenRect (Rect)
 - content (GUIContent)
 - style (GUIStyle)

Output parameters:
 - screenRect (Rect)
 - content (GUIContent)
 - style (GUIStyle)
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginArea", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginAreaDo7 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable screenRectIn;public Obvobex.Vizio.Runtime.Variable screenRectOut;
		public Obvobex.Vizio.Runtime.Variable contentIn;public Obvobex.Vizio.Runtime.Variable contentOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;public Obvobex.Vizio.Runtime.Variable styleOut;
		public  GUILayoutBeginAreaDo7   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			GUILayout.BeginArea((Rect)screenRectIn.Value, (GUIContent)contentIn.Value, (GUIStyle)styleIn.Value);
			screenRectOut.Value = screenRectIn.Value;contentOut.Value = contentIn.Value;styleOut.Value = styleIn.Value;
			// ActivateTrigger runs before ActivateCustomTriggers, and both return before the area
			// ends.
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndArea();
			StackOn();
		}
			/// <summary>
			/// Returns true for every instance.
			/// </summary>
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
