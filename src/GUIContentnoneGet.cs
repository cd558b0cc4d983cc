/*
 * Supplies the static GUIContent.none as the value of its none variable whenever that variable is
 * read, and has no entry trigger of its own.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("none", "UnityEngine/GUIContent", ParentName = "GUIContent Get")]
	[VisualLogicBlockDescription(@"Return none (GUIContent) field of GUIContent")]
	public class GUIContentnoneGet : LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate = "noneOut_onGetValue")]
		public Variable none;
		public GUIContentnoneGet()
		{
		}

		public void noneOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = GUIContent.none;
		}

	}
}
