/*
 * Exposes Input.compositionCursorPos as a value-only block. The handler supplies the current
 * Vector2 each time the variable is read.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("compositionCursorPos", "UnityEngine/Input", ParentName="Input Get")]
	[VisualLogicBlockDescription("Return compositionCursorPos (Vector2) property of Input")]
	public class InputcompositionCursorPosGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name below. It pairs with the block
		/// that sets this property.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "compositionCursorPosOut_onGetValue")]
		public Variable compositionCursorPos;

		public void compositionCursorPosOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.compositionCursorPos;
		}
	}
}
