/*
 * Exposes Input.imeIsSelected as a value-only block. The handler supplies the current bool each
 * time the variable is read.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("Return imeIsSelected (Boolean) property of Input")]
	[VisualLogicBlockAttribute("imeIsSelected", "UnityEngine/Input", ParentName="Input Get")]
	public class InputimeIsSelectedGet : LogicBlock
	{
		/// <summary>
		/// The delegate string must match the handler's method name.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "imeIsSelectedOut_onGetValue")]
		public Variable imeIsSelected;

		public void imeIsSelectedOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Input.imeIsSelected;
		}
	}
}
