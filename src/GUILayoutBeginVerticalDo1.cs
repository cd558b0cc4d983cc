/*
 * Exposes the GUILayout.BeginVertical overload with a GUIStyle and layout options as a visual
 * logic block; In opens a styled vertical group, copies both inputs to the outputs, fires the
 * triggers so whatever they run draws inside it, then ends the group.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginVertical()

Input parameters:
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - style (GUIStyle)
 - options (GUILayoutOption[])
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginVertical", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginVerticalDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable styleIn;public Obvobex.Vizio.Runtime.Variable styleOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;public Obvobex.Vizio.Runtime.Variable optionsOut;
		public  GUILayoutBeginVerticalDo1   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			// A null style or options Value passes through the casts as null, while any other type
			// throws InvalidCastException.
			GUILayout.BeginVertical((GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);
			styleOut.Value = styleIn.Value;optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndVertical();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
