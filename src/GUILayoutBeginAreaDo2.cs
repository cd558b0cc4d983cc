/*
 * Exposes the GUILayout.BeginArea overload with a rectangle and a Texture as a visual logic block;
 * In opens the area, copies both inputs to the outputs, fires the triggers and then ends the area.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginArea()

Input parameters:
 - screenRect (Rect)
 - image (Texture)

Output parameters:
 - screenRect (Rect)
 - image (Texture)
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginArea", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginAreaDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable screenRectIn;public Obvobex.Vizio.Runtime.Variable screenRectOut;
		public Obvobex.Vizio.Runtime.Variable imageIn;public Obvobex.Vizio.Runtime.Variable imageOut;
		public  GUILayoutBeginAreaDo2   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			GUILayout.BeginArea((Rect)screenRectIn.Value, (Texture)imageIn.Value);
			screenRectOut.Value = screenRectIn.Value;imageOut.Value = imageIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			// EndArea comes after both trigger calls, so everything drawn during the triggers
			// stays inside this area.
			GUILayout.EndArea();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
