/*
 * Exposes Input.compositionString as a value-only block. The handler supplies the text currently
 * being composed through the IME each time the variable is read.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return compositionString (String) property of Input")]
	[VisualLogicBlockAttribute("compositionString", "UnityEngine/Input", ParentName="Input Get")]
	public class InputcompositionStringGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "compositionStringOut_onGetValue")]
		public Variable compositionString;

		public void compositionStringOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.compositionString;
		}
	}
}
