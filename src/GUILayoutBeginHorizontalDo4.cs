/*
 * Exposes the GUILayout.BeginHorizontal overload with GUIContent, a GUIStyle and layout options as
 * a visual logic block. In opens a horizontal group, mirrors the three inputs to the outputs,
 * fires the triggers so whatever they run lays out inside it, then calls EndHorizontal.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginHorizontal()

Input parameters:
 - content (GUIContent)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - content (GUIContent)
 - style (GUIStyle)
 - options (GUILayoutOption[])
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginHorizontal", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginHorizontalDo4 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable contentIn;public Obvobex.Vizio.Runtime.Variable contentOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;public Obvobex.Vizio.Runtime.Variable styleOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;public Obvobex.Vizio.Runtime.Variable optionsOut;
		public  GUILayoutBeginHorizontalDo4   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			GUILayout.BeginHorizontal((GUIContent)contentIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);
			contentOut.Value = contentIn.Value;styleOut.Value = styleIn.Value;optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			// The group closes only after both trigger calls return and before StackOn, so the
			// begin and end calls stay paired within one In call.
			GUILayout.EndHorizontal();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
