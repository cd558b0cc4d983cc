/*
 * Exposes the GUILayout.BeginVertical overload with a Texture, a GUIStyle and layout options as a
 * visual logic block; In opens the group, copies all three inputs to the outputs, fires the
 * triggers and ends the group.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"GUILayout.BeginVertical()

Input parameters:
 - image (Texture)
 - style (GUIStyle)
 - options (GUILayoutOption[])

Output parameters:
 - image (Texture)
 - style (GUIStyle)
 - options (GUILayoutOption[])
")]
	[Obvobex.Vizio.Runtime.VisualLogicBlock("BeginVertical", "UnityEngine/GUILayout"
		, ParentName = "GUILayout Do"
	)
	]
	public class  GUILayoutBeginVerticalDo3 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable imageIn;public Obvobex.Vizio.Runtime.Variable imageOut;
		public Obvobex.Vizio.Runtime.Variable styleIn;public Obvobex.Vizio.Runtime.Variable styleOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;public Obvobex.Vizio.Runtime.Variable optionsOut;
		public  GUILayoutBeginVerticalDo3   () {}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[Obvobex.Vizio.Runtime.EntryTrigger]public void In()
		{
			// StackOff comes before the group opens and StackOn after it ends, bracketing the
			// whole sequence.
			StackOff();
			GUILayout.BeginVertical((Texture)imageIn.Value, (GUIStyle)styleIn.Value, (GUILayoutOption[])optionsIn.Value);
			// Outputs are assigned before the triggers so that anything they run sees this call's
			// values.
			imageOut.Value = imageIn.Value;styleOut.Value = styleIn.Value;optionsOut.Value = optionsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
			GUILayout.EndVertical();
			StackOn();
		}
			public override bool GetUseCustomTriggers()
			{return true;}
	}
}
