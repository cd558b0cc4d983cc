/*
 * Exposes Input.compass as a value-only block. The handler passes out the Compass object each time
 * the variable is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("compass", "UnityEngine/Input", ParentName="Input Get")]
	[VisualLogicBlockDescription("Return compass (Compass) property of Input")]
	public class InputcompassGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "compassOut_onGetValue")]
		public Variable compass;

		public void compassOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.compass;
		}
	}
}
