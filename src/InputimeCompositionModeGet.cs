/*
 * Exposes Input.imeCompositionMode as a value-only block. The handler supplies the current
 * IMECompositionMode each time the variable is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("imeCompositionMode", "UnityEngine/Input", ParentName="Input Get")]
	[VisualLogicBlockDescription("Return imeCompositionMode (IMECompositionMode) property of Input")]
	public class InputimeCompositionModeGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name. It pairs with the block that
		/// sets this property.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "imeCompositionModeOut_onGetValue")]
		public Variable imeCompositionMode;

		public void imeCompositionModeOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.imeCompositionMode;
		}
	}
}
