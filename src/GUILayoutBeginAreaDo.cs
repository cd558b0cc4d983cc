/*
 * Exposes GUILayout.BeginArea as a visual logic block: In opens an area at the input rectangle,
 * copies it to the output, fires the triggers so whatever they run draws inside the area, then
 * calls EndArea.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginArea()

Input parameters:
 - screenRect (Rect)

Output parameters:
 - screenRect (Rect)
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginArea", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginAreaDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable screenRectIn;public Obvobex.Vizio.Runtime.Variable screenRectOut;
		public  GUILayoutBeginAreaDo   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			// Unboxing to Rect throws if the input Value is null or is not a Rect.
			GUILayout.BeginArea((Rect)screenRectIn.Value);
			screenRectOut.Value = screenRectIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndArea();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
