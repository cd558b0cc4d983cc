/*
 * Exposes Input.touchCount as a value-only block. The handler supplies the number of current
 * touches each time the variable is read.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return touchCount (Int32) property of Input")]
	[VisualLogicBlockAttribute("touchCount", "UnityEngine/Input", ParentName="Input Get")]
	public class InputtouchCountGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "touchCountOut_onGetValue")]
		public Variable touchCount;

		public void touchCountOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.touchCount;
		}
	}
}
