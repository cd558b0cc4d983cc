/*
 * Exposes Input.touches as a value-only block. The handler supplies the Touch array each time the
 * variable is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("touches", "UnityEngine/Input", ParentName="Input Get")]
	[VisualLogicBlockDescription("Return touches (Touch[]) property of Input")]
	public class InputtouchesGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "touchesOut_onGetValue")]
		public Variable touches;

		public void touchesOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.touches;
		}
	}
}
