/*
 * Exposes the GUILayout.BeginArea overload with a rectangle, a Texture and a GUIStyle as a visual
 * logic block; In opens the area, forwards all three inputs to the outputs, fires the triggers and
 * closes the area.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginArea()

Input parameters:
 - screenRect (Rect)
 - image (Texture)
 - style (GUIStyle)

Output parameters:
 - screenRect (Rect)
 - image (Texture)
 - style (GUIStyle)
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginArea", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginAreaDo6 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable screenRectIn;public Obvobex.Vizio.Runtime.Variable screenRectOut;
		public Obvobex.Vizio.Runtime.Variable imageIn;public Obvobex.Vizio.Runtime.Variable imageOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;public Obvobex.Vizio.Runtime.Variable styleOut;
		public  GUILayoutBeginAreaDo6   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			StackOff();
			// The Texture and GUIStyle casts let null through, while a wrong type throws
			// InvalidCastException, and a null Rect input throws when unboxed.
			GUILayout.BeginArea((Rect)screenRectIn.Value, (Texture)imageIn.Value, (GUIStyle)styleIn.Value);
			screenRectOut.Value = screenRectIn.Value;imageOut.Value = imageIn.Value;styleOut.Value = styleIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndArea();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
