/*
 * Exposes the GUILayout.BeginArea overload with a rectangle and GUIContent as a visual logic
 * block, where In opens the area, passes both inputs through to the outputs and fires the triggers
 * before closing the area.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginArea()

Input parameters:
 - screenRect (Rect)
 - content (GUIContent)

Output parameters:
 - screenRect (Rect)
 - content (GUIContent)
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginArea", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginAreaDo3 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable screenRectIn;public Obvobex.Vizio.Runtime.Variable screenRectOut;
		public Obvobex.Vizio.Runtime.Variable contentIn;public Obvobex.Vizio.Runtime.Variable contentOut;
		public  GUILayoutBeginAreaDo3   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			// The GUIContent cast lets a null Value through but throws InvalidCastException for
			// any other type; the Rect unboxing throws on null.
			GUILayout.BeginArea((Rect)screenRectIn.Value, (GUIContent)contentIn.Value);
			screenRectOut.Value = screenRectIn.Value;contentOut.Value = contentIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndArea();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
